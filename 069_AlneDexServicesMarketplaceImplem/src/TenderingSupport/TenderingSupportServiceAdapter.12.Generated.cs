/*
 * Builds a PriceListQuestion entity from an inbound PriceListQuestionUpdateDataContract as one
 * part of the partial TenderingSupportServiceAdapter class. Transform creates a fresh entity and
 * marks it as existing when the contract carries a positive Id. It then copies the question's
 * values: some always, some only when the contract supplies them, and nested values through other
 * Transform overloads or CategoriesServiceAdapter.Transform. Last it copies the per-field
 * BusinessItemId and BusinessItemVersion metadata and the VersionNumber. A null contract yields
 * null, and the method reads no state outside its argument.
 */
using AlneDex.CommonBusiness.Services.Implementation.Categories;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts.Results;
using Fenlalio.CommonLibrary.Services.Contracts.Results.Generated;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        #region Transformations
        /// <summary>
        /// Transforms PriceListQuestionUpdateDataContract into PriceListQuestion.
        /// </summary>
        /// <param name="dc">PriceListQuestionUpdateDataContract to transform.</param>
        /// <returns>PriceListQuestion created from PriceListQuestionUpdateDataContract.</returns>
        public static PriceListQuestion Transform(PriceListQuestionUpdateDataContract dc)
        {
            // Starts as null so that a null contract is returned as null instead of raising an
            // error; callers must check the result.
            PriceListQuestion result = null;
            if (dc != null)
            {
                // A new entity is built on every call rather than loaded from storage, so any
                // property skipped below keeps the value the entity's constructor gives it.
                result = new PriceListQuestion();
                result.InternalUID = dc.InternalUID;
                // The contract's Id decides whether the entity is flagged through MarkOld. For
                // example, Id 42 calls MarkOld, while Id 0 or a negative Id skips it and leaves
                // the entity in the state its constructor set. The check reads dc.Id, so assigning
                // result.Id further down does not affect it.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }
                // Unconditional copies like this one overwrite the entity's value even when the
                // contract holds its type's default.
                result.PimId = dc.PimId;
                // ListType is passed to its Transform overload with no null guard here, so that
                // overload alone decides what a missing list type becomes.
                result.ListType = Transform(dc.ListType);
                // From here, optional values are copied only when the contract holds one. A null
                // in the contract leaves the entity's default in place rather than clearing it.
                // The cast unwraps the contract value to the entity's property type.
                if (dc.AddRequirements != null)
                    result.AddRequirements = (bool)dc.AddRequirements;
                if (dc.TotalLine != null)
                    result.TotalLine = Transform(dc.TotalLine);
                if (dc.Requirements != null)
                    result.Requirements = Transform(dc.Requirements);
                if (dc.ConfigurationName != null)
                    result.ConfigurationName = (string)dc.ConfigurationName;
                if (dc.UnitsOfMeasurementListCode != null)
                    result.UnitsOfMeasurementListCode = (string)dc.UnitsOfMeasurementListCode;
                if (dc.ScreenConfigurationName != null)
                    result.ScreenConfigurationName = (string)dc.ScreenConfigurationName;
                if (dc.IsCategoryInherited != null)
                    result.IsCategoryInherited = (bool)dc.IsCategoryInherited;
                if (dc.SerializedCategory != null)
                    result.SerializedCategory = (string)dc.SerializedCategory;
                // Category is converted by the categories adapter instead of an overload in this
                // class, and only when the contract provides one.
                if (dc.Category != null)
                    result.Category = CategoriesServiceAdapter.Transform(dc.Category);
                // The four count values are copied without a null check, unlike the optional
                // fields around them.
                result.NumberOfColumns = dc.NumberOfColumns;
                result.NumberOfChapterColumns = dc.NumberOfChapterColumns;
                result.NumberOfLines = dc.NumberOfLines;
                result.NumberOfValidLines = dc.NumberOfValidLines;
                // Id and Identifier are copied as they stand. Id was already used above to choose
                // whether MarkOld runs.
                result.Id = dc.Id;
                result.Identifier = dc.Identifier;
                // The child line bounds are cast to int when present, while ChildLineCount below
                // is copied unconditionally.
                if (dc.FirstChildLine != null)
                    result.FirstChildLine = (int)dc.FirstChildLine;
                if (dc.LastChildLine != null)
                    result.LastChildLine = (int)dc.LastChildLine;
                result.ChildLineCount = dc.ChildLineCount;
                if (dc.TextualAnswer != null)
                    result.TextualAnswer = (string)dc.TextualAnswer;
                if (dc.RelatedChange != null)
                    result.RelatedChange = Transform(dc.RelatedChange);
                if (dc.AcceptanceOrRejectionType != null)
                    result.AcceptanceOrRejectionType = Transform(dc.AcceptanceOrRejectionType);
                if (dc.CountToTotal != null)
                    result.CountToTotal = (bool)dc.CountToTotal;
                result.Name = dc.Name;
                if (dc.Content != null)
                    result.Content = (string)dc.Content;
                if (dc.ReplyUniqueIdentifier != null)
                    result.ReplyUniqueIdentifier = (string)dc.ReplyUniqueIdentifier;
                if (dc.QuestionType != null)
                    result.QuestionType = Transform(dc.QuestionType);
                if (dc.RequiresEvidence != null)
                    result.RequiresEvidence = (bool)dc.RequiresEvidence;
                if (dc.EvidenceFileHash != null)
                    result.EvidenceFileHash = (string)dc.EvidenceFileHash;
                if (dc.EvidenceDescription != null)
                    result.EvidenceDescription = (string)dc.EvidenceDescription;
                if (dc.IsExtra != null)
                    result.IsExtra = (bool)dc.IsExtra;
                if (dc.IsAlternative != null)
                    result.IsAlternative = (bool)dc.IsAlternative;
                if (dc.IsMandatory != null)
                    result.IsMandatory = (bool)dc.IsMandatory;
                // ValidationState always goes through its Transform overload, null or not, so the
                // overload's result replaces the entity default every time.
                result.ValidationState = Transform(dc.ValidationState);
                if (dc.ValidationMessages != null)
                    result.ValidationMessages = (string)dc.ValidationMessages;
                if (dc.MainFormCode != null)
                    result.MainFormCode = (string)dc.MainFormCode;
                if (dc.IsEditable != null)
                    result.IsEditable = (bool)dc.IsEditable;
                if (dc.IsRemovable != null)
                    result.IsRemovable = (bool)dc.IsRemovable;
                // IsVisible is assigned without the cast the other optional booleans use, so the
                // entity property takes the contract value's type directly.
                if (dc.IsVisible != null)
                    result.IsVisible = dc.IsVisible;
                // From here on, each BusinessItemId and BusinessItemVersion value is copied
                // unconditionally. This includes null or default values, which overwrite whatever
                // the entity held, unlike the guarded values above.
                result.PimIdBusinessItemId = dc.PimIdBusinessItemId;
                result.PimIdBusinessItemVersion = dc.PimIdBusinessItemVersion;
                result.ListTypeBusinessItemId = dc.ListTypeBusinessItemId;
                result.ListTypeBusinessItemVersion = dc.ListTypeBusinessItemVersion;
                result.AddRequirementsBusinessItemId = dc.AddRequirementsBusinessItemId;
                result.AddRequirementsBusinessItemVersion = dc.AddRequirementsBusinessItemVersion;
                // TotalLine has only a BusinessItemId copied, with no matching version. Category
                // and RelatedChange below follow the same pattern.
                result.TotalLineBusinessItemId = dc.TotalLineBusinessItemId;
                result.ConfigurationNameBusinessItemId = dc.ConfigurationNameBusinessItemId;
                result.ConfigurationNameBusinessItemVersion = dc.ConfigurationNameBusinessItemVersion;
                result.UnitsOfMeasurementListCodeBusinessItemId = dc.UnitsOfMeasurementListCodeBusinessItemId;
                result.UnitsOfMeasurementListCodeBusinessItemVersion = dc.UnitsOfMeasurementListCodeBusinessItemVersion;
                result.ScreenConfigurationNameBusinessItemId = dc.ScreenConfigurationNameBusinessItemId;
                result.ScreenConfigurationNameBusinessItemVersion = dc.ScreenConfigurationNameBusinessItemVersion;
                result.IsCategoryInheritedBusinessItemId = dc.IsCategoryInheritedBusinessItemId;
                result.IsCategoryInheritedBusinessItemVersion = dc.IsCategoryInheritedBusinessItemVersion;
                result.SerializedCategoryBusinessItemId = dc.SerializedCategoryBusinessItemId;
                result.SerializedCategoryBusinessItemVersion = dc.SerializedCategoryBusinessItemVersion;
                result.CategoryBusinessItemId = dc.CategoryBusinessItemId;
                result.NumberOfColumnsBusinessItemId = dc.NumberOfColumnsBusinessItemId;
                result.NumberOfColumnsBusinessItemVersion = dc.NumberOfColumnsBusinessItemVersion;
                result.NumberOfChapterColumnsBusinessItemId = dc.NumberOfChapterColumnsBusinessItemId;
                result.NumberOfChapterColumnsBusinessItemVersion = dc.NumberOfChapterColumnsBusinessItemVersion;
                result.NumberOfLinesBusinessItemId = dc.NumberOfLinesBusinessItemId;
                result.NumberOfLinesBusinessItemVersion = dc.NumberOfLinesBusinessItemVersion;
                result.NumberOfValidLinesBusinessItemId = dc.NumberOfValidLinesBusinessItemId;
                result.NumberOfValidLinesBusinessItemVersion = dc.NumberOfValidLinesBusinessItemVersion;
                // The Original* metadata pairs are copied even though this method sets no
                // FirstChildLine, LastChildLine or ChildLineCount value under those Original
                // names.
                result.OriginalFirstChildLineBusinessItemId = dc.OriginalFirstChildLineBusinessItemId;
                result.OriginalFirstChildLineBusinessItemVersion = dc.OriginalFirstChildLineBusinessItemVersion;
                result.OriginalLastChildLineBusinessItemId = dc.OriginalLastChildLineBusinessItemId;
                result.OriginalLastChildLineBusinessItemVersion = dc.OriginalLastChildLineBusinessItemVersion;
                result.OriginalChildLineCountBusinessItemId = dc.OriginalChildLineCountBusinessItemId;
                result.OriginalChildLineCountBusinessItemVersion = dc.OriginalChildLineCountBusinessItemVersion;
                result.IdBusinessItemId = dc.IdBusinessItemId;
                result.IdBusinessItemVersion = dc.IdBusinessItemVersion;
                result.IdentifierBusinessItemId = dc.IdentifierBusinessItemId;
                result.IdentifierBusinessItemVersion = dc.IdentifierBusinessItemVersion;
                result.FirstChildLineBusinessItemId = dc.FirstChildLineBusinessItemId;
                result.FirstChildLineBusinessItemVersion = dc.FirstChildLineBusinessItemVersion;
                result.LastChildLineBusinessItemId = dc.LastChildLineBusinessItemId;
                result.LastChildLineBusinessItemVersion = dc.LastChildLineBusinessItemVersion;
                result.ChildLineCountBusinessItemId = dc.ChildLineCountBusinessItemId;
                result.ChildLineCountBusinessItemVersion = dc.ChildLineCountBusinessItemVersion;
                result.TextualAnswerBusinessItemId = dc.TextualAnswerBusinessItemId;
                result.TextualAnswerBusinessItemVersion = dc.TextualAnswerBusinessItemVersion;
                result.RelatedChangeBusinessItemId = dc.RelatedChangeBusinessItemId;
                result.AcceptanceOrRejectionTypeBusinessItemId = dc.AcceptanceOrRejectionTypeBusinessItemId;
                result.AcceptanceOrRejectionTypeBusinessItemVersion = dc.AcceptanceOrRejectionTypeBusinessItemVersion;
                result.CountToTotalBusinessItemId = dc.CountToTotalBusinessItemId;
                result.CountToTotalBusinessItemVersion = dc.CountToTotalBusinessItemVersion;
                result.NameBusinessItemId = dc.NameBusinessItemId;
                result.NameBusinessItemVersion = dc.NameBusinessItemVersion;
                result.ContentBusinessItemId = dc.ContentBusinessItemId;
                result.ContentBusinessItemVersion = dc.ContentBusinessItemVersion;
                result.ReplyUniqueIdentifierBusinessItemId = dc.ReplyUniqueIdentifierBusinessItemId;
                result.ReplyUniqueIdentifierBusinessItemVersion = dc.ReplyUniqueIdentifierBusinessItemVersion;
                result.QuestionTypeBusinessItemId = dc.QuestionTypeBusinessItemId;
                result.QuestionTypeBusinessItemVersion = dc.QuestionTypeBusinessItemVersion;
                result.RequiresEvidenceBusinessItemId = dc.RequiresEvidenceBusinessItemId;
                result.RequiresEvidenceBusinessItemVersion = dc.RequiresEvidenceBusinessItemVersion;
                result.EvidenceFileHashBusinessItemId = dc.EvidenceFileHashBusinessItemId;
                result.EvidenceFileHashBusinessItemVersion = dc.EvidenceFileHashBusinessItemVersion;
                result.EvidenceDescriptionBusinessItemId = dc.EvidenceDescriptionBusinessItemId;
                result.EvidenceDescriptionBusinessItemVersion = dc.EvidenceDescriptionBusinessItemVersion;
                result.IsExtraBusinessItemId = dc.IsExtraBusinessItemId;
                result.IsExtraBusinessItemVersion = dc.IsExtraBusinessItemVersion;
                result.IsAlternativeBusinessItemId = dc.IsAlternativeBusinessItemId;
                result.IsAlternativeBusinessItemVersion = dc.IsAlternativeBusinessItemVersion;
                result.IsMandatoryBusinessItemId = dc.IsMandatoryBusinessItemId;
                result.IsMandatoryBusinessItemVersion = dc.IsMandatoryBusinessItemVersion;
                result.ValidationStateBusinessItemId = dc.ValidationStateBusinessItemId;
                result.ValidationStateBusinessItemVersion = dc.ValidationStateBusinessItemVersion;
                // PreviousValidationState metadata is carried over although this method assigns no
                // PreviousValidationState value itself.
                result.PreviousValidationStateBusinessItemId = dc.PreviousValidationStateBusinessItemId;
                result.PreviousValidationStateBusinessItemVersion = dc.PreviousValidationStateBusinessItemVersion;
                result.ValidationMessagesBusinessItemId = dc.ValidationMessagesBusinessItemId;
                result.ValidationMessagesBusinessItemVersion = dc.ValidationMessagesBusinessItemVersion;
                result.MainFormCodeBusinessItemId = dc.MainFormCodeBusinessItemId;
                result.MainFormCodeBusinessItemVersion = dc.MainFormCodeBusinessItemVersion;
                result.IsEditableBusinessItemId = dc.IsEditableBusinessItemId;
                result.IsEditableBusinessItemVersion = dc.IsEditableBusinessItemVersion;
                result.IsRemovableBusinessItemId = dc.IsRemovableBusinessItemId;
                result.IsRemovableBusinessItemVersion = dc.IsRemovableBusinessItemVersion;
                result.IsVisibleBusinessItemId = dc.IsVisibleBusinessItemId;
                result.IsVisibleBusinessItemVersion = dc.IsVisibleBusinessItemVersion;
                // VersionNumber is copied last and unconditionally, so the entity carries the
                // contract's version value as sent.
                result.VersionNumber = dc.VersionNumber;
            }
            // Returns the populated entity, or null when the contract was null.
            return result;
        }
        #endregion
    }
}
