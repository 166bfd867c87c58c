/*
 * Converts a tendering price list question entity into a PriceListQuestionUpdateDataContract, as a
 * single static mapping method on the partial TenderingSupportServiceAdapter. The method builds a
 * new contract and hands it to SOAAdapter for audit fields. It then copies plain values, passes
 * nested objects and enumerations to Transform overloads, and copies per-field BusinessItemId and
 * BusinessItemVersion metadata plus the version number. No state is shared between calls, since
 * each call works only on its argument and the contract it creates.
 */
using System.ServiceModel;

using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions.SOA.BusinessRules;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
	public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
	{
        /// <summary>
        /// Returns null when ent is null, so callers must check the result before using it.
        /// Otherwise every call allocates a new contract, and this method assigns nothing to ent
        /// itself.
        /// </summary>
        public static PriceListQuestionUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.TenderingSupport.PriceListQuestion ent)
        {
            // Starts as null so that the single return at the end yields null whenever the guard
            // below is skipped.
            PriceListQuestionUpdateDataContract contract = null;
            if (ent != null)
            {
                contract = new PriceListQuestionUpdateDataContract();

                // The identity and audit part comes first. SOAAdapter.SetAuditFieldsInDataContract
                // receives both the entity and the new contract, so anything it writes lands on
                // this contract before the business fields are filled in.
                contract.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, contract);

                contract.PimId = ent.PimId;
                // ListType is passed to a Transform overload with no null guard, unlike most
                // converted properties below, so that overload receives the entity's value exactly
                // as it is.
                contract.ListType = Transform(ent.ListType);
                // From here on, a property behind a null check is assigned only when the entity
                // has a value. When it is null, the contract keeps whatever it held after
                // construction instead of being overwritten. For example, an entity whose
                // ConfigurationName is null leaves contract.ConfigurationName at its initial
                // value.
                if (ent.AddRequirements != null)
                    contract.AddRequirements = ent.AddRequirements;

                // Nested objects such as the total line and the requirements go through
                // unqualified Transform overloads, called only for non-null values, so those
                // overloads never receive null from this method.
                if (ent.TotalLine != null)
                    contract.TotalLine = Transform(ent.TotalLine);

                if (ent.Requirements != null)
                    contract.Requirements = Transform(ent.Requirements);
                
                if (ent.ConfigurationName != null)
                    contract.ConfigurationName = ent.ConfigurationName;
                
                if (ent.UnitsOfMeasurementListCode != null)
                    contract.UnitsOfMeasurementListCode = ent.UnitsOfMeasurementListCode;
                
                if (ent.ScreenConfigurationName != null)
                    contract.ScreenConfigurationName = ent.ScreenConfigurationName;
                
                // IsCategoryInherited and the flag-like properties further down are guarded the
                // same way as references. A null flag therefore leaves the contract's initial
                // value in place rather than writing null.
                if (ent.IsCategoryInherited != null)
                    contract.IsCategoryInherited = ent.IsCategoryInherited;
                
                if (ent.SerializedCategory != null)
                    contract.SerializedCategory = ent.SerializedCategory;
                
                // Category is converted by the categories adapter rather than by this adapter's
                // own Transform overloads. The global:: prefix makes name lookup start at the root
                // namespace, so a nearer namespace segment named AlneDex cannot capture the path.
                if (ent.Category != null)
                    contract.Category = global::AlneDex.CommonBusiness.Services.Implementation.Categories.CategoriesServiceAdapter.Transform(ent.Category);

                // The counts from here down to Identifier are copied without any guard, so
                // whatever the entity holds, including zero or null where the type allows it,
                // reaches the contract unchanged.
                contract.NumberOfColumns = ent.NumberOfColumns;

                contract.NumberOfChapterColumns = ent.NumberOfChapterColumns;

                contract.NumberOfLines = ent.NumberOfLines;

                contract.NumberOfValidLines = ent.NumberOfValidLines;

                contract.Id = ent.Id;

                contract.Identifier = ent.Identifier;

                if (ent.FirstChildLine != null)
                    contract.FirstChildLine = ent.FirstChildLine;

                if (ent.LastChildLine != null)
                    contract.LastChildLine = ent.LastChildLine;

                contract.ChildLineCount = ent.ChildLineCount;

                if (ent.TextualAnswer != null)
                    contract.TextualAnswer = ent.TextualAnswer;

                // RelatedChange, AcceptanceOrRejectionType and, further down, QuestionType are
                // also converted through Transform overloads, each only when present on the
                // entity.
                if (ent.RelatedChange != null)
                    contract.RelatedChange = Transform(ent.RelatedChange);

                if (ent.AcceptanceOrRejectionType != null)
                    contract.AcceptanceOrRejectionType = Transform(ent.AcceptanceOrRejectionType);

                if (ent.CountToTotal != null)
                    contract.CountToTotal = ent.CountToTotal;

                // Name has no guard, so the entity's value is written even when it is null,
                // overwriting the contract's initial value.
                contract.Name = ent.Name;

                if (ent.Content != null)
                    contract.Content = ent.Content;
                
                if (ent.ReplyUniqueIdentifier != null)
                    contract.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;

                if (ent.QuestionType != null)
                    contract.QuestionType = Transform(ent.QuestionType);
                
                if (ent.RequiresEvidence != null)
                    contract.RequiresEvidence = ent.RequiresEvidence;

                if (ent.EvidenceFileHash != null)
                    contract.EvidenceFileHash = ent.EvidenceFileHash;

                if (ent.EvidenceDescription != null)
                    contract.EvidenceDescription = ent.EvidenceDescription;

                if (ent.IsExtra != null)
                    contract.IsExtra = ent.IsExtra;

                if (ent.IsAlternative != null)
                    contract.IsAlternative = ent.IsAlternative;

                if (ent.IsMandatory != null)
                    contract.IsMandatory = ent.IsMandatory;

                // ValidationState, like ListType, is converted with no null check, so its
                // Transform overload always runs, whatever the entity holds.
                contract.ValidationState = Transform(ent.ValidationState);

                if (ent.ValidationMessages != null)
                    contract.ValidationMessages = ent.ValidationMessages;

                if (ent.MainFormCode != null)
                    contract.MainFormCode = ent.MainFormCode;

                if (ent.IsEditable != null)
                    contract.IsEditable = ent.IsEditable;

                if (ent.IsRemovable != null)
                    contract.IsRemovable = ent.IsRemovable;

                if (ent.IsVisible != null)
                    contract.IsVisible = ent.IsVisible;

                // The rest of the method copies metadata, mostly as an id and version pair per
                // business field. None of these assignments is guarded, so every one of them
                // overwrites the contract's initial value with the entity's, null or default
                // included.
                contract.PimIdBusinessItemId = ent.PimIdBusinessItemId;

                contract.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;

                contract.ListTypeBusinessItemId = ent.ListTypeBusinessItemId;

                contract.ListTypeBusinessItemVersion = ent.ListTypeBusinessItemVersion;

                contract.AddRequirementsBusinessItemId = ent.AddRequirementsBusinessItemId;

                contract.AddRequirementsBusinessItemVersion = ent.AddRequirementsBusinessItemVersion;

                contract.TotalLineBusinessItemId = ent.TotalLineBusinessItemId;

                contract.ConfigurationNameBusinessItemId = ent.ConfigurationNameBusinessItemId;

                contract.ConfigurationNameBusinessItemVersion = ent.ConfigurationNameBusinessItemVersion;

                contract.UnitsOfMeasurementListCodeBusinessItemId = ent.UnitsOfMeasurementListCodeBusinessItemId;

                contract.UnitsOfMeasurementListCodeBusinessItemVersion = ent.UnitsOfMeasurementListCodeBusinessItemVersion;

                contract.ScreenConfigurationNameBusinessItemId = ent.ScreenConfigurationNameBusinessItemId;

                contract.ScreenConfigurationNameBusinessItemVersion = ent.ScreenConfigurationNameBusinessItemVersion;

                contract.IsCategoryInheritedBusinessItemId = ent.IsCategoryInheritedBusinessItemId;

                contract.IsCategoryInheritedBusinessItemVersion = ent.IsCategoryInheritedBusinessItemVersion;

                contract.SerializedCategoryBusinessItemId = ent.SerializedCategoryBusinessItemId;

                contract.SerializedCategoryBusinessItemVersion = ent.SerializedCategoryBusinessItemVersion;

                contract.CategoryBusinessItemId = ent.CategoryBusinessItemId;

                contract.NumberOfColumnsBusinessItemId = ent.NumberOfColumnsBusinessItemId;

                contract.NumberOfColumnsBusinessItemVersion = ent.NumberOfColumnsBusinessItemVersion;

                contract.NumberOfChapterColumnsBusinessItemId = ent.NumberOfChapterColumnsBusinessItemId;

                contract.NumberOfChapterColumnsBusinessItemVersion = ent.NumberOfChapterColumnsBusinessItemVersion;

                contract.NumberOfLinesBusinessItemId = ent.NumberOfLinesBusinessItemId;

                contract.NumberOfLinesBusinessItemVersion = ent.NumberOfLinesBusinessItemVersion;

                contract.NumberOfValidLinesBusinessItemId = ent.NumberOfValidLinesBusinessItemId;

                contract.NumberOfValidLinesBusinessItemVersion = ent.NumberOfValidLinesBusinessItemVersion;

                // The OriginalFirstChildLine, OriginalLastChildLine and OriginalChildLineCount
                // pairs, and PreviousValidationState further down, are carried across as metadata
                // only. This method sets no contract value property under those names.
                contract.OriginalFirstChildLineBusinessItemId = ent.OriginalFirstChildLineBusinessItemId;

                contract.OriginalFirstChildLineBusinessItemVersion = ent.OriginalFirstChildLineBusinessItemVersion;

                contract.OriginalLastChildLineBusinessItemId = ent.OriginalLastChildLineBusinessItemId;

                contract.OriginalLastChildLineBusinessItemVersion = ent.OriginalLastChildLineBusinessItemVersion;

                contract.OriginalChildLineCountBusinessItemId = ent.OriginalChildLineCountBusinessItemId;

                contract.OriginalChildLineCountBusinessItemVersion = ent.OriginalChildLineCountBusinessItemVersion;

                contract.IdBusinessItemId = ent.IdBusinessItemId;

                contract.IdBusinessItemVersion = ent.IdBusinessItemVersion;

                contract.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;

                contract.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;

                contract.FirstChildLineBusinessItemId = ent.FirstChildLineBusinessItemId;

                contract.FirstChildLineBusinessItemVersion = ent.FirstChildLineBusinessItemVersion;

                contract.LastChildLineBusinessItemId = ent.LastChildLineBusinessItemId;

                contract.LastChildLineBusinessItemVersion = ent.LastChildLineBusinessItemVersion;

                contract.ChildLineCountBusinessItemId = ent.ChildLineCountBusinessItemId;

                contract.ChildLineCountBusinessItemVersion = ent.ChildLineCountBusinessItemVersion;

                contract.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;

                contract.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;

                contract.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;

                contract.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;

                contract.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;

                contract.CountToTotalBusinessItemId = ent.CountToTotalBusinessItemId;

                contract.CountToTotalBusinessItemVersion = ent.CountToTotalBusinessItemVersion;

                contract.NameBusinessItemId = ent.NameBusinessItemId;

                contract.NameBusinessItemVersion = ent.NameBusinessItemVersion;

                contract.ContentBusinessItemId = ent.ContentBusinessItemId;

                contract.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;

                contract.ReplyUniqueIdentifierBusinessItemId = ent.ReplyUniqueIdentifierBusinessItemId;

                contract.ReplyUniqueIdentifierBusinessItemVersion = ent.ReplyUniqueIdentifierBusinessItemVersion;

                contract.QuestionTypeBusinessItemId = ent.QuestionTypeBusinessItemId;

                contract.QuestionTypeBusinessItemVersion = ent.QuestionTypeBusinessItemVersion;

                contract.RequiresEvidenceBusinessItemId = ent.RequiresEvidenceBusinessItemId;

                contract.RequiresEvidenceBusinessItemVersion = ent.RequiresEvidenceBusinessItemVersion;

                contract.EvidenceFileHashBusinessItemId = ent.EvidenceFileHashBusinessItemId;

                contract.EvidenceFileHashBusinessItemVersion = ent.EvidenceFileHashBusinessItemVersion;

                contract.EvidenceDescriptionBusinessItemId = ent.EvidenceDescriptionBusinessItemId;

                contract.EvidenceDescriptionBusinessItemVersion = ent.EvidenceDescriptionBusinessItemVersion;

                contract.IsExtraBusinessItemId = ent.IsExtraBusinessItemId;

                contract.IsExtraBusinessItemVersion = ent.IsExtraBusinessItemVersion;

                contract.IsAlternativeBusinessItemId = ent.IsAlternativeBusinessItemId;

                contract.IsAlternativeBusinessItemVersion = ent.IsAlternativeBusinessItemVersion;

                contract.IsMandatoryBusinessItemId = ent.IsMandatoryBusinessItemId;

                contract.IsMandatoryBusinessItemVersion = ent.IsMandatoryBusinessItemVersion;

                contract.ValidationStateBusinessItemId = ent.ValidationStateBusinessItemId;

                contract.ValidationStateBusinessItemVersion = ent.ValidationStateBusinessItemVersion;

                contract.PreviousValidationStateBusinessItemId = ent.PreviousValidationStateBusinessItemId;

                contract.PreviousValidationStateBusinessItemVersion = ent.PreviousValidationStateBusinessItemVersion;

                contract.ValidationMessagesBusinessItemId = ent.ValidationMessagesBusinessItemId;

                contract.ValidationMessagesBusinessItemVersion = ent.ValidationMessagesBusinessItemVersion;

                contract.MainFormCodeBusinessItemId = ent.MainFormCodeBusinessItemId;

                contract.MainFormCodeBusinessItemVersion = ent.MainFormCodeBusinessItemVersion;

                contract.IsEditableBusinessItemId = ent.IsEditableBusinessItemId;

                contract.IsEditableBusinessItemVersion = ent.IsEditableBusinessItemVersion;

                contract.IsRemovableBusinessItemId = ent.IsRemovableBusinessItemId;

                contract.IsRemovableBusinessItemVersion = ent.IsRemovableBusinessItemVersion;

                contract.IsVisibleBusinessItemId = ent.IsVisibleBusinessItemId;

                contract.IsVisibleBusinessItemVersion = ent.IsVisibleBusinessItemVersion;

                // VersionNumber is set last, after all field data and metadata, and is copied as
                // is from the entity rather than computed here.
                contract.VersionNumber = ent.VersionNumber;

            }
            // Single exit point, giving null for null input and otherwise the filled contract.
            return contract;
        }
    }
}
