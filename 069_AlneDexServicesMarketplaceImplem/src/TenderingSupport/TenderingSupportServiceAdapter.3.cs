/*
 * Converts between tendering-support service data contracts and business entities through two
 * static Transform overloads on a partial adapter class: one turns a ComparativeAnalysisResume
 * contract into an entity, and the other turns a SingleOpenQuestion entity into a contract. Both
 * return null for null input, and otherwise build a new target object and copy its fields one by
 * one. Nested values such as resume items, related changes and enum-like states are converted by
 * other Transform overloads of the same class, chosen by the argument's type. Nothing is shared
 * between calls, so the methods can be called in any order.
 */
#region USINGS
using System.ServiceModel;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using ESc = AlneDex.Entities.Marketplace.TenderingSupport;
using DC = AlneDex.Services.Marketplace.Contracts.TenderingSupport;

#endregion

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        
        #region ComparativeAnalysisResume

        /// <summary>
        /// Builds an entity from the contract. A null contract yields null, and no entity is
        /// created.
        /// </summary>
        public static ESc.ComparativeAnalysisResume Transform(DC.ComparativeAnalysisResumeDataContract dc)
        {
            ESc.ComparativeAnalysisResume e = null;

            if (dc != null)
            {
                e = new ESc.ComparativeAnalysisResume();
                e.InternalUID = dc.InternalUID;
                
                // Only a positive Id makes the entity call MarkOld. For example, Id 42 triggers
                // the call, while Id 0 or a negative Id leaves the entity as its constructor made
                // it. The test reads dc.Id rather than e.Id, so the later assignment of e.Id does
                // not affect it.
                if (dc.Id  > 0) {
                  e.MarkOld();
                }

                e.ComparativeAnalysisUniqueIdentifier = dc.ComparativeAnalysisUniqueIdentifier;
                // When the contract has no item collection, the entity property is not assigned,
                // so it keeps whatever the entity constructor gave it instead of being set to
                // null.
                if (dc.ComparativeAnalysisResumeItems != null)
                {
                    // Overload resolution on the collection's type picks the Transform that
                    // converts the items. This method does not iterate over them itself.
                    e.ComparativeAnalysisResumeItems = TenderingSupportServiceAdapter.Transform(dc.ComparativeAnalysisResumeItems);
                }
                // The totals are copied as they are, with no recalculation from the items. The
                // entity therefore holds whatever sums the caller sent, even if they don't match
                // the items.
                e.TotalValue = dc.TotalValue;
                e.TotalCeilingValue = dc.TotalCeilingValue;
                e.TotalSalesValue = dc.TotalSalesValue;
                e.TotalCostValue = dc.TotalCostValue;
                e.TotalICS = dc.TotalICS;
                e.TotalICVCeiling = dc.TotalICVCeiling;
                e.TotalICVSales = dc.TotalICVSales;
                e.Id = dc.Id;
                e.VersionNumber = dc.VersionNumber;
            }

            return e;
        }

        #endregion


        #region SingleOpenQuestion

        /// <summary>
        /// Builds a contract from the entity, the reverse direction of the method above. A null
        /// entity yields null.
        /// </summary>
        public static DC.SingleOpenQuestionDataContract Transform(ESc.SingleOpenQuestion ent)
        {
            DC.SingleOpenQuestionDataContract dc = null;

            if (ent != null)
            {
                dc = new DC.SingleOpenQuestionDataContract();
                dc.InternalUID = ent.InternalUID;
                // Both objects go to the shared SOAAdapter helper before the per-field copies, so
                // any field it sets that is also assigned below is overwritten here.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.PimId = ent.PimId;
                dc.SingleLineAnswer = ent.SingleLineAnswer;
				// Nullable values are copied only when HasValue is true. Reference fields use the
				// same pattern with != null checks. A missing value therefore leaves the contract
				// property at its own default instead of being assigned null. For example, a null
				// AnswerMaxLength leaves dc.AnswerMaxLength untouched.
				if(ent.AnswerMaxLength.HasValue) { 
					dc.AnswerMaxLength = ent.AnswerMaxLength;
				} 
				if (ent.Answer != null)
                {
                    dc.Answer = ent.Answer;
                }

                dc.Id = ent.Id;
                if (ent.TextualAnswer != null)
                {
                    dc.TextualAnswer = ent.TextualAnswer;
                }

                dc.Identifier = ent.Identifier;
                if (ent.RelatedChange != null)
                {
                    // The related change is a nested object, and it is converted by the Transform
                    // overload for its entity type rather than copied by reference.
                    dc.RelatedChange = TenderingSupportServiceAdapter.Transform(ent.RelatedChange);
                }

				if(ent.AcceptanceOrRejectionType.HasValue) { 
					// The nullable value itself is passed to Transform, not its .Value, so the
					// overload chosen is the one that accepts the nullable type.
					dc.AcceptanceOrRejectionType = TenderingSupportServiceAdapter.Transform(ent.AcceptanceOrRejectionType);
				} 
				dc.Name = ent.Name;
                if (ent.Content != null)
                {
                    dc.Content = ent.Content;
                }

                if (ent.ReplyUniqueIdentifier != null)
                {
                    dc.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                }

				if(ent.QuestionType.HasValue) { 
					dc.QuestionType = TenderingSupportServiceAdapter.Transform(ent.QuestionType);
				} 
				if(ent.RequiresEvidence.HasValue) { 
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
				if(ent.IsExtra.HasValue) { 
					dc.IsExtra = ent.IsExtra;
				} 
				if(ent.IsAlternative.HasValue) { 
					dc.IsAlternative = ent.IsAlternative;
				} 
				if(ent.IsMandatory.HasValue) { 
					dc.IsMandatory = ent.IsMandatory;
				} 
				// Unlike the other nested values, ValidationState has no guard and is always
				// passed to its Transform overload, whatever it holds.
				dc.ValidationState = TenderingSupportServiceAdapter.Transform(ent.ValidationState);
                if (ent.ValidationMessages != null)
                {
                    dc.ValidationMessages = ent.ValidationMessages;
                }

                if (ent.MainFormCode != null)
                {
                    dc.MainFormCode = ent.MainFormCode;
                }
				if(ent.IsEditable.HasValue) { 
					dc.IsEditable = ent.IsEditable;
				} 
				if(ent.IsRemovable.HasValue) { 
					dc.IsRemovable = ent.IsRemovable;
				} 
				if(ent.IsVisible.HasValue) { 
					dc.IsVisible = ent.IsVisible;
				} 
				// Each BusinessItemId and BusinessItemVersion pair is copied without any null
				// check, so null metadata is carried into the contract as null.
				dc.PimIdBusinessItemId = ent.PimIdBusinessItemId;
                dc.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
                dc.SingleLineAnswerBusinessItemId = ent.SingleLineAnswerBusinessItemId;
                dc.SingleLineAnswerBusinessItemVersion = ent.SingleLineAnswerBusinessItemVersion;
                dc.AnswerMaxLengthBusinessItemId = ent.AnswerMaxLengthBusinessItemId;
                dc.AnswerMaxLengthBusinessItemVersion = ent.AnswerMaxLengthBusinessItemVersion;
                dc.AnswerBusinessItemId = ent.AnswerBusinessItemId;
                dc.AnswerBusinessItemVersion = ent.AnswerBusinessItemVersion;
                dc.IdBusinessItemId = ent.IdBusinessItemId;
                dc.IdBusinessItemVersion = ent.IdBusinessItemVersion;
                dc.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
                dc.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
                dc.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
                dc.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
                // Only the Id is copied for RelatedChange. No RelatedChangeBusinessItemVersion is
                // assigned in this method.
                dc.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;
                dc.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;
                dc.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;
                dc.NameBusinessItemId = ent.NameBusinessItemId;
                dc.NameBusinessItemVersion = ent.NameBusinessItemVersion;
                dc.ContentBusinessItemId = ent.ContentBusinessItemId;
                dc.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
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
                // The metadata pair for PreviousValidationState is copied even though this method
                // does not map a PreviousValidationState value itself.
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

            // Returns either null or a fully populated contract. Partial results are never
            // returned, because every assignment happens inside the single non-null branch.
            return dc;
        }

        #endregion
    }
}
