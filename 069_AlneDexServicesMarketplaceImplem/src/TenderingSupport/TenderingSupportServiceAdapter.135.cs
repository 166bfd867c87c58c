/*
 * Builds a PriceListQuestion entity from the data contract used to create one, inside a partial
 * adapter class whose other parts supply the Transform overloads this method calls. Simple values
 * are copied straight across, and nested contract objects are handed to those overloads. The
 * category goes through the categories adapter. Nullable contract values are copied only when
 * present, so absent ones leave the entity's constructor defaults in place. The method finishes by
 * copying the business item id and version that the contract carries alongside each property.
 */
namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    /// <summary>
    /// The service adapter for the PriceListQuestion.
    /// </summary>
    public partial class TenderingSupportServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Transforms data contract to entity.
        /// </summary>
        /// <param name="dc">The data contract to transform.</param>
        /// <returns>The transformed entity.</returns>
        public static AlneDex.Entities.Marketplace.TenderingSupport.PriceListQuestion Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.PriceListQuestionCreateDataContract dc)
        {
            // Starts as null and stays null when no contract is given, so callers get null back
            // rather than an exception for a null input.
            AlneDex.Entities.Marketplace.TenderingSupport.PriceListQuestion entity = null;

            // Every assignment below reads from dc, so all mapping is inside this guard; a null
            // contract skips it entirely.
            if (dc != null)
            {


                // A new entity is always created, even for a contract that refers to an existing
                // record; the Id check below is what sets such an entity apart.
                entity = new AlneDex.Entities.Marketplace.TenderingSupport.PriceListQuestion();
                // The internal UID is copied without a null check, so a missing value on the
                // contract replaces whatever the constructor assigned.
                entity.InternalUID = dc.InternalUID;
                // MarkOld is called only for a positive Id. For example, dc.Id = 0 or -1 skips it,
                // while dc.Id = 42 triggers it. The test reads dc.Id before entity.Id is assigned
                // further down, so it does not depend on the entity's own default Id.
                if (dc.Id > 0)
                {
                    entity.MarkOld();
                }

                // PimId and ListType are assigned without a null check, so any value, null
                // included, is passed to the entity or to the ListType overload as it is.
                entity.PimId = dc.PimId;
                entity.ListType = TenderingSupportServiceAdapter.Transform(dc.ListType);

                // Nullable booleans follow one pattern: when the contract holds null the entity
                // keeps its default, otherwise the cast unwraps the value. For example,
                // AddRequirements = null leaves the entity untouched, and AddRequirements = false
                // writes false.
                if (dc.AddRequirements != null)
                {
                    entity.AddRequirements = (bool)dc.AddRequirements;
                }

                // TotalLine and Requirements are nested contracts mapped by their own overloads,
                // which are called only when the contract supplies them.
                if (dc.TotalLine != null)
                {
                    entity.TotalLine = TenderingSupportServiceAdapter.Transform(dc.TotalLine);
                }

                if (dc.Requirements != null)
                {
                    entity.Requirements = TenderingSupportServiceAdapter.Transform(dc.Requirements);
                }

                // Strings use the same null-only guard, so an empty string is still copied and
                // replaces the entity's value, while null keeps the default.
                if (dc.ConfigurationName != null)
                {
                    entity.ConfigurationName = dc.ConfigurationName;
                }

                if (dc.UnitsOfMeasurementListCode != null)
                {
                    entity.UnitsOfMeasurementListCode = dc.UnitsOfMeasurementListCode;
                }

                if (dc.ScreenConfigurationName != null)
                {
                    entity.ScreenConfigurationName = dc.ScreenConfigurationName;
                }

                if (dc.IsCategoryInherited != null)
                {
                    entity.IsCategoryInherited = (bool)dc.IsCategoryInherited;
                }

                // SerializedCategory and Category are mapped independently of each other. Either,
                // both or neither may be set, and neither value is derived from the other here.
                if (dc.SerializedCategory != null)
                {
                    entity.SerializedCategory = dc.SerializedCategory;
                }

                // Category conversion goes to the categories adapter rather than to this class,
                // because the category contract belongs to that service.
                if (dc.Category != null)
                {
                    entity.Category = AlneDex.CommonBusiness.Services.Implementation.Categories.CategoriesServiceAdapter.Transform(dc.Category);
                }

                // The four counts are copied as they are, with no check that valid lines stay
                // within the line count or that any count is non-negative.
                entity.NumberOfColumns = dc.NumberOfColumns;
                entity.NumberOfChapterColumns = dc.NumberOfChapterColumns;
                entity.NumberOfLines = dc.NumberOfLines;
                entity.NumberOfValidLines = dc.NumberOfValidLines;
                // Id and Identifier are written unconditionally; Id is the same value that decided
                // the MarkOld call above.
                entity.Id = dc.Id;
                entity.Identifier = dc.Identifier;
                // FirstChildLine and LastChildLine are guarded separately, so one may be set
                // without the other. ChildLineCount below is copied regardless of either of them.
                if (dc.FirstChildLine != null)
                {
                    entity.FirstChildLine = dc.FirstChildLine;
                }

                if (dc.LastChildLine != null)
                {
                    entity.LastChildLine = dc.LastChildLine;
                }

                entity.ChildLineCount = dc.ChildLineCount;
                if (dc.TextualAnswer != null)
                {
                    entity.TextualAnswer = dc.TextualAnswer;
                }

                // RelatedChange and AcceptanceOrRejectionType are nested contracts. Each goes to
                // its own overload only when present, so a null leaves the entity's value
                // unchanged.
                if (dc.RelatedChange != null)
                {
                    entity.RelatedChange = TenderingSupportServiceAdapter.Transform(dc.RelatedChange);
                }

                if (dc.AcceptanceOrRejectionType != null)
                {
                    entity.AcceptanceOrRejectionType = TenderingSupportServiceAdapter.Transform(dc.AcceptanceOrRejectionType);
                }

                if (dc.CountToTotal != null)
                {
                    entity.CountToTotal = (bool)dc.CountToTotal;
                }

                // Name is copied unconditionally, unlike Content and ReplyUniqueIdentifier, which
                // keep the entity's defaults when the contract holds null.
                entity.Name = dc.Name;
                if (dc.Content != null)
                {
                    entity.Content = dc.Content;
                }

                if (dc.ReplyUniqueIdentifier != null)
                {
                    entity.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
                }

                // QuestionType goes through its own overload only when present. The evidence
                // fields that follow are plain copies guarded by the same null check.
                if (dc.QuestionType != null)
                {
                    entity.QuestionType = TenderingSupportServiceAdapter.Transform(dc.QuestionType);
                }

                if (dc.RequiresEvidence != null)
                {
                    entity.RequiresEvidence = (bool)dc.RequiresEvidence;
                }

                if (dc.EvidenceFileHash != null)
                {
                    entity.EvidenceFileHash = dc.EvidenceFileHash;
                }

                if (dc.EvidenceDescription != null)
                {
                    entity.EvidenceDescription = dc.EvidenceDescription;
                }

                // IsExtra, IsAlternative and IsMandatory are copied independently. Nothing here
                // stops more than one of them from being true at the same time.
                if (dc.IsExtra != null)
                {
                    entity.IsExtra = (bool)dc.IsExtra;
                }

                if (dc.IsAlternative != null)
                {
                    entity.IsAlternative = (bool)dc.IsAlternative;
                }

                if (dc.IsMandatory != null)
                {
                    entity.IsMandatory = (bool)dc.IsMandatory;
                }

                // ValidationState is passed to its overload without a null check, so how a missing
                // state is treated depends on that overload.
                entity.ValidationState = TenderingSupportServiceAdapter.Transform(dc.ValidationState);
                // ValidationMessages is guarded, so a null leaves the entity's existing messages
                // in place, while a non-null value, even an empty one, replaces them.
                if (dc.ValidationMessages != null)
                {
                    entity.ValidationMessages = dc.ValidationMessages;
                }

                if (dc.MainFormCode != null)
                {
                    entity.MainFormCode = dc.MainFormCode;
                }

                // The editable, removable and visible flags follow the nullable boolean pattern,
                // so each one is written only when the contract supplies it.
                if (dc.IsEditable != null)
                {
                    entity.IsEditable = (bool)dc.IsEditable;
                }

                if (dc.IsRemovable != null)
                {
                    entity.IsRemovable = (bool)dc.IsRemovable;
                }

                if (dc.IsVisible != null)
                {
                    entity.IsVisible = (bool)dc.IsVisible;
                }

                // From here to the end, the business item id and version tracked for each property
                // are copied without any null checks. They are copied even where the property
                // itself was skipped above because it was null.
                entity.PimIdBusinessItemId = dc.PimIdBusinessItemId;
                entity.PimIdBusinessItemVersion = dc.PimIdBusinessItemVersion;
                entity.ListTypeBusinessItemId = dc.ListTypeBusinessItemId;
                entity.ListTypeBusinessItemVersion = dc.ListTypeBusinessItemVersion;
                entity.AddRequirementsBusinessItemId = dc.AddRequirementsBusinessItemId;
                entity.AddRequirementsBusinessItemVersion = dc.AddRequirementsBusinessItemVersion;
                // For TotalLine only the id is assigned, with no version; the same holds further
                // down for Category and RelatedChange.
                entity.TotalLineBusinessItemId = dc.TotalLineBusinessItemId;
                entity.ConfigurationNameBusinessItemId = dc.ConfigurationNameBusinessItemId;
                entity.ConfigurationNameBusinessItemVersion = dc.ConfigurationNameBusinessItemVersion;
                entity.UnitsOfMeasurementListCodeBusinessItemId = dc.UnitsOfMeasurementListCodeBusinessItemId;
                entity.UnitsOfMeasurementListCodeBusinessItemVersion = dc.UnitsOfMeasurementListCodeBusinessItemVersion;
                entity.ScreenConfigurationNameBusinessItemId = dc.ScreenConfigurationNameBusinessItemId;
                entity.ScreenConfigurationNameBusinessItemVersion = dc.ScreenConfigurationNameBusinessItemVersion;
                entity.IsCategoryInheritedBusinessItemId = dc.IsCategoryInheritedBusinessItemId;
                entity.IsCategoryInheritedBusinessItemVersion = dc.IsCategoryInheritedBusinessItemVersion;
                entity.SerializedCategoryBusinessItemId = dc.SerializedCategoryBusinessItemId;
                entity.SerializedCategoryBusinessItemVersion = dc.SerializedCategoryBusinessItemVersion;
                entity.CategoryBusinessItemId = dc.CategoryBusinessItemId;
                entity.NumberOfColumnsBusinessItemId = dc.NumberOfColumnsBusinessItemId;
                entity.NumberOfColumnsBusinessItemVersion = dc.NumberOfColumnsBusinessItemVersion;
                entity.NumberOfChapterColumnsBusinessItemId = dc.NumberOfChapterColumnsBusinessItemId;
                entity.NumberOfChapterColumnsBusinessItemVersion = dc.NumberOfChapterColumnsBusinessItemVersion;
                entity.NumberOfLinesBusinessItemId = dc.NumberOfLinesBusinessItemId;
                entity.NumberOfLinesBusinessItemVersion = dc.NumberOfLinesBusinessItemVersion;
                entity.NumberOfValidLinesBusinessItemId = dc.NumberOfValidLinesBusinessItemId;
                entity.NumberOfValidLinesBusinessItemVersion = dc.NumberOfValidLinesBusinessItemVersion;
                // The Original and PreviousValidationState entries are copied as metadata here,
                // although this method sets no property named for them.
                entity.OriginalFirstChildLineBusinessItemId = dc.OriginalFirstChildLineBusinessItemId;
                entity.OriginalFirstChildLineBusinessItemVersion = dc.OriginalFirstChildLineBusinessItemVersion;
                entity.OriginalLastChildLineBusinessItemId = dc.OriginalLastChildLineBusinessItemId;
                entity.OriginalLastChildLineBusinessItemVersion = dc.OriginalLastChildLineBusinessItemVersion;
                entity.OriginalChildLineCountBusinessItemId = dc.OriginalChildLineCountBusinessItemId;
                entity.OriginalChildLineCountBusinessItemVersion = dc.OriginalChildLineCountBusinessItemVersion;
                entity.IdBusinessItemId = dc.IdBusinessItemId;
                entity.IdBusinessItemVersion = dc.IdBusinessItemVersion;
                entity.IdentifierBusinessItemId = dc.IdentifierBusinessItemId;
                entity.IdentifierBusinessItemVersion = dc.IdentifierBusinessItemVersion;
                entity.FirstChildLineBusinessItemId = dc.FirstChildLineBusinessItemId;
                entity.FirstChildLineBusinessItemVersion = dc.FirstChildLineBusinessItemVersion;
                entity.LastChildLineBusinessItemId = dc.LastChildLineBusinessItemId;
                entity.LastChildLineBusinessItemVersion = dc.LastChildLineBusinessItemVersion;
                entity.ChildLineCountBusinessItemId = dc.ChildLineCountBusinessItemId;
                entity.ChildLineCountBusinessItemVersion = dc.ChildLineCountBusinessItemVersion;
                entity.TextualAnswerBusinessItemId = dc.TextualAnswerBusinessItemId;
                entity.TextualAnswerBusinessItemVersion = dc.TextualAnswerBusinessItemVersion;
                entity.RelatedChangeBusinessItemId = dc.RelatedChangeBusinessItemId;
                entity.AcceptanceOrRejectionTypeBusinessItemId = dc.AcceptanceOrRejectionTypeBusinessItemId;
                entity.AcceptanceOrRejectionTypeBusinessItemVersion = dc.AcceptanceOrRejectionTypeBusinessItemVersion;
                entity.CountToTotalBusinessItemId = dc.CountToTotalBusinessItemId;
                entity.CountToTotalBusinessItemVersion = dc.CountToTotalBusinessItemVersion;
                entity.NameBusinessItemId = dc.NameBusinessItemId;
                entity.NameBusinessItemVersion = dc.NameBusinessItemVersion;
                entity.ContentBusinessItemId = dc.ContentBusinessItemId;
                entity.ContentBusinessItemVersion = dc.ContentBusinessItemVersion;
                entity.ReplyUniqueIdentifierBusinessItemId = dc.ReplyUniqueIdentifierBusinessItemId;
                entity.ReplyUniqueIdentifierBusinessItemVersion = dc.ReplyUniqueIdentifierBusinessItemVersion;
                entity.QuestionTypeBusinessItemId = dc.QuestionTypeBusinessItemId;
                entity.QuestionTypeBusinessItemVersion = dc.QuestionTypeBusinessItemVersion;
                entity.RequiresEvidenceBusinessItemId = dc.RequiresEvidenceBusinessItemId;
                entity.RequiresEvidenceBusinessItemVersion = dc.RequiresEvidenceBusinessItemVersion;
                entity.EvidenceFileHashBusinessItemId = dc.EvidenceFileHashBusinessItemId;
                entity.EvidenceFileHashBusinessItemVersion = dc.EvidenceFileHashBusinessItemVersion;
                entity.EvidenceDescriptionBusinessItemId = dc.EvidenceDescriptionBusinessItemId;
                entity.EvidenceDescriptionBusinessItemVersion = dc.EvidenceDescriptionBusinessItemVersion;
                entity.IsExtraBusinessItemId = dc.IsExtraBusinessItemId;
                entity.IsExtraBusinessItemVersion = dc.IsExtraBusinessItemVersion;
                entity.IsAlternativeBusinessItemId = dc.IsAlternativeBusinessItemId;
                entity.IsAlternativeBusinessItemVersion = dc.IsAlternativeBusinessItemVersion;
                entity.IsMandatoryBusinessItemId = dc.IsMandatoryBusinessItemId;
                entity.IsMandatoryBusinessItemVersion = dc.IsMandatoryBusinessItemVersion;
                entity.ValidationStateBusinessItemId = dc.ValidationStateBusinessItemId;
                entity.ValidationStateBusinessItemVersion = dc.ValidationStateBusinessItemVersion;
                entity.PreviousValidationStateBusinessItemId = dc.PreviousValidationStateBusinessItemId;
                entity.PreviousValidationStateBusinessItemVersion = dc.PreviousValidationStateBusinessItemVersion;
                entity.ValidationMessagesBusinessItemId = dc.ValidationMessagesBusinessItemId;
                entity.ValidationMessagesBusinessItemVersion = dc.ValidationMessagesBusinessItemVersion;
                entity.MainFormCodeBusinessItemId = dc.MainFormCodeBusinessItemId;
                entity.MainFormCodeBusinessItemVersion = dc.MainFormCodeBusinessItemVersion;
                entity.IsEditableBusinessItemId = dc.IsEditableBusinessItemId;
                entity.IsEditableBusinessItemVersion = dc.IsEditableBusinessItemVersion;
                entity.IsRemovableBusinessItemId = dc.IsRemovableBusinessItemId;
                entity.IsRemovableBusinessItemVersion = dc.IsRemovableBusinessItemVersion;
                entity.IsVisibleBusinessItemId = dc.IsVisibleBusinessItemId;
                entity.IsVisibleBusinessItemVersion = dc.IsVisibleBusinessItemVersion;
            }

            // Returns the populated entity, or null when dc was null.
            return entity;
        }
    }
}
