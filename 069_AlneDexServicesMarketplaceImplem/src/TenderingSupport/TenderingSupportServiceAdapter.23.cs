/*
 * Converts a PriceListQuestion entity into a PriceListQuestionDataContract. It creates the
 * contract, stamps its audit fields through SOAAdapter, then copies each property the method
 * names. Reference and optional values are copied only when the entity holds a non-null value,
 * while plain values and the business item id and version fields are copied as they stand. Nested
 * values such as the list type, total line, requirements and question type go through other
 * Transform overloads reachable from this class, and the category through the categories service
 * adapter, so one call also builds the nested contracts.
 */
namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    using Entities.Marketplace.TenderingSupport;
    using Contracts.TenderingSupport;
    using Fenlalio.CommonLibrary.SOA;

    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Returns null for a null entity, otherwise a new contract; values assigned without a
        /// Transform call are assigned as-is, so any reference-typed ones point at the same objects
        /// the entity holds.
        /// </summary>
        public static PriceListQuestionDataContract Transform(PriceListQuestion ent)
        {
                // Starts as null so that a null entity falls straight through to the return with
                // no contract built and no audit helper called.
                PriceListQuestionDataContract data = null;
                if (ent != null)
                {
                    // InternalUID is the only value set in the initializer, so it is in place
                    // before the audit helper runs on the new contract.
                    data = new PriceListQuestionDataContract()
                    {
                        InternalUID = ent.InternalUID
                    };
                    // Audit fields are stamped before the property copies, so if the helper writes
                    // any property that is also assigned below, the later assignment is the one
                    // that remains.
                    SOAAdapter.SetAuditFieldsInDataContract(ent, data);
                
            // PimId is copied with no guard, so whatever the entity holds, null or default
            // included, reaches the contract.
            data.PimId = ent.PimId;
            // ListType is passed to its Transform overload with no null check, so that overload
            // receives the entity's value even when it is null; ValidationState further down is
            // handled the same way.
            data.ListType = Transform(ent.ListType);
            // From here on, a null guard means a null entity value leaves the contract property at
            // whatever its construction set instead of assigning null over it; for example, with
            // AddRequirements null the contract's AddRequirements keeps its initial value.
            if (ent.AddRequirements != null)
            {
                
            data.AddRequirements = ent.AddRequirements;
            }
            if (ent.TotalLine != null)
            {
                
            // TotalLine, Requirements, RelatedChange, AcceptanceOrRejectionType and QuestionType
            // are converted only when present, so these guarded calls never hand null to their
            // Transform overloads.
            data.TotalLine = Transform(ent.TotalLine);
            }
            if (ent.Requirements != null)
            {
                
            data.Requirements = Transform(ent.Requirements);
            }
            if (ent.ConfigurationName != null)
            {
                
            data.ConfigurationName = ent.ConfigurationName;
            }
            if (ent.UnitsOfMeasurementListCode != null)
            {
                
            data.UnitsOfMeasurementListCode = ent.UnitsOfMeasurementListCode;
            }
            if (ent.ScreenConfigurationName != null)
            {
                
            data.ScreenConfigurationName = ent.ScreenConfigurationName;
            }
            // Guarded flags like this one keep the contract's initial value when the entity has
            // none, so an unset flag on the entity does not overwrite what the contract started
            // with.
            if (ent.IsCategoryInherited != null)
            {
                
            data.IsCategoryInherited = ent.IsCategoryInherited;
            }
            if (ent.SerializedCategory != null)
            {
                
            data.SerializedCategory = ent.SerializedCategory;
            }
            if (ent.Category != null)
            {
                
            // Category is converted by the categories service adapter's Transform, fully qualified
            // because it sits in a different namespace, and only when the entity has a category.
            data.Category = AlneDex.CommonBusiness.Services.Implementation.Categories.CategoriesServiceAdapter.Transform(ent.Category);
            }
            // The column, line and valid-line counts, Id, Identifier and ChildLineCount are copied
            // with no guard, so a zero or default on the entity reaches the contract unchanged.
            data.NumberOfColumns = ent.NumberOfColumns;
            data.NumberOfChapterColumns = ent.NumberOfChapterColumns;
            data.NumberOfLines = ent.NumberOfLines;
            data.NumberOfValidLines = ent.NumberOfValidLines;
            data.Id = ent.Id;
            data.Identifier = ent.Identifier;
            // FirstChildLine and LastChildLine are assigned directly rather than transformed, so
            // the contract receives the entity's own values for them.
            if (ent.FirstChildLine != null)
            {
                
            data.FirstChildLine = ent.FirstChildLine;
            }
            if (ent.LastChildLine != null)
            {
                
            data.LastChildLine = ent.LastChildLine;
            }
            data.ChildLineCount = ent.ChildLineCount;
            if (ent.TextualAnswer != null)
            {
                
            data.TextualAnswer = ent.TextualAnswer;
            }
            if (ent.RelatedChange != null)
            {
                
            // RelatedChange is converted through a Transform overload rather than assigned, so the
            // contract holds a converted value, not the entity's own object.
            data.RelatedChange = Transform(ent.RelatedChange);
            }
            if (ent.AcceptanceOrRejectionType != null)
            {
                
            data.AcceptanceOrRejectionType = Transform(ent.AcceptanceOrRejectionType);
            }
                    if (ent.CountToTotal != null)
                    {
                        
            data.CountToTotal = ent.CountToTotal;
                    }
            // Name is copied unguarded, unlike Content and the other text values around it, so a
            // null Name does replace the contract's initial value.
            data.Name = ent.Name;
            if (ent.Content != null)
            {
                
            data.Content = ent.Content;
            }
            if (ent.ReplyUniqueIdentifier != null)
            {
                
            data.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
            }
            if (ent.QuestionType != null)
            {
                
            // QuestionType, like ListType, is converted rather than copied, but here only when the
            // entity has one.
            data.QuestionType = Transform(ent.QuestionType);
            }
                    if (ent.RequiresEvidence != null)
                    {
                        
            data.RequiresEvidence = ent.RequiresEvidence;
                    }
            if (ent.EvidenceFileHash != null)
            {
                
            data.EvidenceFileHash = ent.EvidenceFileHash;
            }
            if (ent.EvidenceDescription != null)
            {
                
            data.EvidenceDescription = ent.EvidenceDescription;
            }
                    if (ent.IsExtra != null)
                    {
                        
            data.IsExtra = ent.IsExtra;
                    }
                    if (ent.IsAlternative != null)
                    {
                        
            data.IsAlternative = ent.IsAlternative;
                    }
                    if (ent.IsMandatory != null)
                    {
                        
            data.IsMandatory = ent.IsMandatory;
                    }
            // ValidationState is transformed with no guard while ValidationMessages just below is
            // guarded, so the two behave differently when the entity leaves them unset.
            data.ValidationState = Transform(ent.ValidationState);
            if (ent.ValidationMessages != null)
            {
                
            data.ValidationMessages = ent.ValidationMessages;
            }
            if (ent.MainFormCode != null)
            {
                
            data.MainFormCode = ent.MainFormCode;
            }
                    if (ent.IsEditable != null)
                    {
                        
            data.IsEditable = ent.IsEditable;
                    }
                    if (ent.IsRemovable != null)
                    {
                        
            data.IsRemovable = ent.IsRemovable;
                    }
            if (ent.IsVisible != null)
            {
                
            data.IsVisible = ent.IsVisible;
            }
            // The rest copies the business item id and version fields one to one with no null
            // checks, so this metadata mirrors the entity even where the matching value was
            // skipped above.
            data.PimIdBusinessItemId = ent.PimIdBusinessItemId;
            data.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
            data.ListTypeBusinessItemId = ent.ListTypeBusinessItemId;
            data.ListTypeBusinessItemVersion = ent.ListTypeBusinessItemVersion;
            data.AddRequirementsBusinessItemId = ent.AddRequirementsBusinessItemId;
            data.AddRequirementsBusinessItemVersion = ent.AddRequirementsBusinessItemVersion;
            data.TotalLineBusinessItemId = ent.TotalLineBusinessItemId;
            data.ConfigurationNameBusinessItemId = ent.ConfigurationNameBusinessItemId;
            data.ConfigurationNameBusinessItemVersion = ent.ConfigurationNameBusinessItemVersion;
            data.UnitsOfMeasurementListCodeBusinessItemId = ent.UnitsOfMeasurementListCodeBusinessItemId;
            data.UnitsOfMeasurementListCodeBusinessItemVersion = ent.UnitsOfMeasurementListCodeBusinessItemVersion;
            data.ScreenConfigurationNameBusinessItemId = ent.ScreenConfigurationNameBusinessItemId;
            data.ScreenConfigurationNameBusinessItemVersion = ent.ScreenConfigurationNameBusinessItemVersion;
            data.IsCategoryInheritedBusinessItemId = ent.IsCategoryInheritedBusinessItemId;
            data.IsCategoryInheritedBusinessItemVersion = ent.IsCategoryInheritedBusinessItemVersion;
            data.SerializedCategoryBusinessItemId = ent.SerializedCategoryBusinessItemId;
            data.SerializedCategoryBusinessItemVersion = ent.SerializedCategoryBusinessItemVersion;
            data.CategoryBusinessItemId = ent.CategoryBusinessItemId;
            data.NumberOfColumnsBusinessItemId = ent.NumberOfColumnsBusinessItemId;
            data.NumberOfColumnsBusinessItemVersion = ent.NumberOfColumnsBusinessItemVersion;
            data.NumberOfChapterColumnsBusinessItemId = ent.NumberOfChapterColumnsBusinessItemId;
            data.NumberOfChapterColumnsBusinessItemVersion = ent.NumberOfChapterColumnsBusinessItemVersion;
            data.NumberOfLinesBusinessItemId = ent.NumberOfLinesBusinessItemId;
            data.NumberOfLinesBusinessItemVersion = ent.NumberOfLinesBusinessItemVersion;
            data.NumberOfValidLinesBusinessItemId = ent.NumberOfValidLinesBusinessItemId;
            data.NumberOfValidLinesBusinessItemVersion = ent.NumberOfValidLinesBusinessItemVersion;
            // The Original-prefixed and PreviousValidationState fields appear in this method only
            // as business item metadata; their values are not among the properties assigned above.
            data.OriginalFirstChildLineBusinessItemId = ent.OriginalFirstChildLineBusinessItemId;
            data.OriginalFirstChildLineBusinessItemVersion = ent.OriginalFirstChildLineBusinessItemVersion;
            data.OriginalLastChildLineBusinessItemId = ent.OriginalLastChildLineBusinessItemId;
            data.OriginalLastChildLineBusinessItemVersion = ent.OriginalLastChildLineBusinessItemVersion;
            data.OriginalChildLineCountBusinessItemId = ent.OriginalChildLineCountBusinessItemId;
            data.OriginalChildLineCountBusinessItemVersion = ent.OriginalChildLineCountBusinessItemVersion;
            data.IdBusinessItemId = ent.IdBusinessItemId;
            data.IdBusinessItemVersion = ent.IdBusinessItemVersion;
            data.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
            data.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
            data.FirstChildLineBusinessItemId = ent.FirstChildLineBusinessItemId;
            data.FirstChildLineBusinessItemVersion = ent.FirstChildLineBusinessItemVersion;
            data.LastChildLineBusinessItemId = ent.LastChildLineBusinessItemId;
            data.LastChildLineBusinessItemVersion = ent.LastChildLineBusinessItemVersion;
            data.ChildLineCountBusinessItemId = ent.ChildLineCountBusinessItemId;
            data.ChildLineCountBusinessItemVersion = ent.ChildLineCountBusinessItemVersion;
            data.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
            data.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
            data.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;
            data.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;
            data.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;
            data.CountToTotalBusinessItemId = ent.CountToTotalBusinessItemId;
            data.CountToTotalBusinessItemVersion = ent.CountToTotalBusinessItemVersion;
            data.NameBusinessItemId = ent.NameBusinessItemId;
            data.NameBusinessItemVersion = ent.NameBusinessItemVersion;
            data.ContentBusinessItemId = ent.ContentBusinessItemId;
            data.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
            data.ReplyUniqueIdentifierBusinessItemId = ent.ReplyUniqueIdentifierBusinessItemId;
            data.ReplyUniqueIdentifierBusinessItemVersion = ent.ReplyUniqueIdentifierBusinessItemVersion;
            data.QuestionTypeBusinessItemId = ent.QuestionTypeBusinessItemId;
            data.QuestionTypeBusinessItemVersion = ent.QuestionTypeBusinessItemVersion;
            data.RequiresEvidenceBusinessItemId = ent.RequiresEvidenceBusinessItemId;
            data.RequiresEvidenceBusinessItemVersion = ent.RequiresEvidenceBusinessItemVersion;
            data.EvidenceFileHashBusinessItemId = ent.EvidenceFileHashBusinessItemId;
            data.EvidenceFileHashBusinessItemVersion = ent.EvidenceFileHashBusinessItemVersion;
            data.EvidenceDescriptionBusinessItemId = ent.EvidenceDescriptionBusinessItemId;
            data.EvidenceDescriptionBusinessItemVersion = ent.EvidenceDescriptionBusinessItemVersion;
            data.IsExtraBusinessItemId = ent.IsExtraBusinessItemId;
            data.IsExtraBusinessItemVersion = ent.IsExtraBusinessItemVersion;
            data.IsAlternativeBusinessItemId = ent.IsAlternativeBusinessItemId;
            data.IsAlternativeBusinessItemVersion = ent.IsAlternativeBusinessItemVersion;
            data.IsMandatoryBusinessItemId = ent.IsMandatoryBusinessItemId;
            data.IsMandatoryBusinessItemVersion = ent.IsMandatoryBusinessItemVersion;
            data.ValidationStateBusinessItemId = ent.ValidationStateBusinessItemId;
            data.ValidationStateBusinessItemVersion = ent.ValidationStateBusinessItemVersion;
            data.PreviousValidationStateBusinessItemId = ent.PreviousValidationStateBusinessItemId;
            data.PreviousValidationStateBusinessItemVersion = ent.PreviousValidationStateBusinessItemVersion;
            data.ValidationMessagesBusinessItemId = ent.ValidationMessagesBusinessItemId;
            data.ValidationMessagesBusinessItemVersion = ent.ValidationMessagesBusinessItemVersion;
            data.MainFormCodeBusinessItemId = ent.MainFormCodeBusinessItemId;
            data.MainFormCodeBusinessItemVersion = ent.MainFormCodeBusinessItemVersion;
            data.IsEditableBusinessItemId = ent.IsEditableBusinessItemId;
            data.IsEditableBusinessItemVersion = ent.IsEditableBusinessItemVersion;
            data.IsRemovableBusinessItemId = ent.IsRemovableBusinessItemId;
            data.IsRemovableBusinessItemVersion = ent.IsRemovableBusinessItemVersion;
            data.IsVisibleBusinessItemId = ent.IsVisibleBusinessItemId;
            data.IsVisibleBusinessItemVersion = ent.IsVisibleBusinessItemVersion;
            }
                // Null when the entity was null, otherwise the populated contract.
                return data;
        }
    }
}
