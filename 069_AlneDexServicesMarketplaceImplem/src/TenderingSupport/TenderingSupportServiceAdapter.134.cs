/*
 * Converts a PriceListQuestion entity into a PriceListQuestionCreateDataContract that the service
 * layer can send. One static method builds a new contract and fills it field by field from the
 * entity, keeping no state of its own. Nested values such as the list type, total line,
 * requirements, related change and question type go through Transform overloads chosen by argument
 * type. Category goes through CategoriesServiceAdapter, and audit fields are set by SOAAdapter. A
 * null entity gives a null result, many optional fields are written only when the entity holds a
 * value, and every BusinessItemId/BusinessItemVersion pair is copied as it stands.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Security;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Implementation;
using Fenlalio.ReferenceData.Services.Implementation.ReferenceData;
using Fenlalio.ReferenceData.Services.Contracts.ReferenceData;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts.ReferenceData.Generated;

using AlneDex.Services.Marketplace.Implementation.TenderSearcher;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using AlneDex.Services.Community.Contracts.Assortments;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Entities.Community.Companies;
using AlneDex.Services.Community.Contracts.Security;
using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Community.Implementation.Companies;
using AlneDex.Services.Community.Contracts.Basic;
using AlneDex.Entities.Marketplace.Libraries;
using AlneDex.Services.Community.Contracts.Basic.Generated;
using AlneDex.Services.Marketplace.Implementation.Libraries;
using AlneDex.Entities.Marketplace.EBidding;
using AlneDex.Services.Marketplace.Contracts.EBidding;
using AlneDex.CommonBusiness.Services.Implementation.Categories;
using AlneDex.Entities.Marketplace.TenderProcesses;
using AlneDex.Entities.Marketplace.Transactions.Contract;
using AlneDex.CommonBusiness.Services.Implementation.PaymentGateway;
using AlneDex.PaymentGateway.Services.Contracts.PaymentTransferPoint;
using AlneDex.Entities.Marketplace.Libraries.LibraryItemUsages;
using AlneDex.Services.Marketplace.Implementation.TenderingSupport.LibraryItems;
using AlneDex.Services.Marketplace.Contracts.LibraryItem;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{    
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {        
        #region PriceListQuestionCreateDataContract
        /// <summary>
        /// Returns a newly built create contract for the given question, or null when the question
        /// is null. The method only reads the entity, so callers can reuse it after the call.
        /// </summary>
        public static PriceListQuestionCreateDataContract TransformToCreateAttributeGroup(PriceListQuestion ent)
        {
            // Starting from null is what produces the null result. When ent is null the whole body
            // is skipped and no contract is built.
            PriceListQuestionCreateDataContract target = null;
            
            if (ent != null)
            {
                target = new PriceListQuestionCreateDataContract();

                // InternalUID is copied straight across. It keeps the contract tied to the same
                // entity instance on the way through the service boundary.
                target.InternalUID = ent.InternalUID;
                // Audit fields are filled by the shared helper from the entity and the target
                // together, so this method never names them. Changes to audit handling belong in
                // SOAAdapter rather than here.
                SOAAdapter.SetAuditFieldsInDataContract(ent, target);
                target.PimId = ent.PimId;
                // ListType is converted with no null check, unlike most nested fields below.
                // Whatever the entity holds, including null, reaches that Transform overload.
                target.ListType = Transform(ent.ListType);
                // This guard is the pattern used for most optional fields. When the entity value
                // is null the property is never assigned, so it keeps whatever the new contract
                // holds by default. Null is not written explicitly.
                if (ent.AddRequirements != null)
                {
                    target.AddRequirements = ent.AddRequirements;
                }
                // TotalLine and Requirements need conversion to their contract types. Transform is
                // called only when a value is present, so those overloads never see null from
                // here.
                if (ent.TotalLine != null)
                {
                    target.TotalLine = Transform(ent.TotalLine);
                }
                if (ent.Requirements != null)
                {
                    target.Requirements = Transform(ent.Requirements);
                }
                if (ent.ConfigurationName != null)
                {
                    target.ConfigurationName = ent.ConfigurationName;
                }
                if (ent.UnitsOfMeasurementListCode != null)
                {
                    target.UnitsOfMeasurementListCode = ent.UnitsOfMeasurementListCode;
                }
                if (ent.ScreenConfigurationName != null)
                {
                    target.ScreenConfigurationName = ent.ScreenConfigurationName;
                }
                // IsCategoryInherited, SerializedCategory and Category are copied independently.
                // Nothing here checks that the serialized form and the converted Category agree,
                // and each is passed on as the entity holds it.
                if (ent.IsCategoryInherited != null)
                {
                    target.IsCategoryInherited = ent.IsCategoryInherited;
                }
                if (ent.SerializedCategory != null)
                {
                    target.SerializedCategory = ent.SerializedCategory;
                }
                // The category conversion lives in the CommonBusiness categories adapter, reached
                // by its full name. It is called only when the entity has a category.
                if (ent.Category != null)
                {
                    target.Category = CommonBusiness.Services.Implementation.Categories.CategoriesServiceAdapter.Transform(ent.Category);
                }
                // The four counts are copied unconditionally and never recalculated. For example,
                // an entity with NumberOfLines 10 and NumberOfValidLines 12 produces a contract
                // with exactly those numbers.
                target.NumberOfColumns = ent.NumberOfColumns;
                target.NumberOfChapterColumns = ent.NumberOfChapterColumns;
                target.NumberOfLines = ent.NumberOfLines;
                target.NumberOfValidLines = ent.NumberOfValidLines;
                // Id and Identifier are copied with no null check. A missing Identifier therefore
                // reaches the contract as the entity's value, not as the contract default.
                target.Id = ent.Id;
                target.Identifier = ent.Identifier;
                // FirstChildLine and LastChildLine are assigned directly, without Transform.
                // ChildLineCount below is copied rather than derived from them.
                if (ent.FirstChildLine != null)
                {
                    target.FirstChildLine = ent.FirstChildLine;
                }
                if (ent.LastChildLine != null)
                {
                    target.LastChildLine = ent.LastChildLine;
                }
                target.ChildLineCount = ent.ChildLineCount;
                if (ent.TextualAnswer != null)
                {
                    target.TextualAnswer = ent.TextualAnswer;
                }
                // RelatedChange, AcceptanceOrRejectionType and QuestionType are each converted by
                // their own Transform overload, and only when the entity value is not null.
                if (ent.RelatedChange != null)
                {
                    target.RelatedChange = Transform(ent.RelatedChange);
                }
                if (ent.AcceptanceOrRejectionType != null)
                {
                    target.AcceptanceOrRejectionType = Transform(ent.AcceptanceOrRejectionType);
                }
                if (ent.CountToTotal != null)
                {
                    target.CountToTotal = ent.CountToTotal;
                }
                // Name has no guard, unlike Content and the other text fields around it. A null
                // name is written into the contract as null.
                target.Name = ent.Name;
                if (ent.Content != null)
                {
                    target.Content = ent.Content;
                }
                if (ent.ReplyUniqueIdentifier != null)
                {
                    target.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                }
                if (ent.QuestionType != null)
                {
                    target.QuestionType = Transform(ent.QuestionType);
                }
                // The evidence fields are copied one by one with no cross-checks. A question with
                // RequiresEvidence set but no EvidenceFileHash passes through unchanged.
                if (ent.RequiresEvidence != null)
                {
                    target.RequiresEvidence = ent.RequiresEvidence;
                }
                if (ent.EvidenceFileHash != null)
                {
                    target.EvidenceFileHash = ent.EvidenceFileHash;
                }
                if (ent.EvidenceDescription != null)
                {
                    target.EvidenceDescription = ent.EvidenceDescription;
                }
                if (ent.IsExtra != null)
                {
                    target.IsExtra = ent.IsExtra;
                }
                if (ent.IsAlternative != null)
                {
                    target.IsAlternative = ent.IsAlternative;
                }
                if (ent.IsMandatory != null)
                {
                    target.IsMandatory = ent.IsMandatory;
                }
                // ValidationState is converted with no null check, like ListType. Its Transform
                // overload receives the entity's value whatever it is.
                target.ValidationState = Transform(ent.ValidationState);
                // ValidationMessages is assigned directly from the entity when present, with no
                // conversion or filtering.
                if (ent.ValidationMessages != null)
                {
                    target.ValidationMessages = ent.ValidationMessages;
                }
                // MainFormCode and the IsEditable, IsRemovable and IsVisible flags follow the same
                // rule. They are written only when set, otherwise the contract keeps its default.
                if (ent.MainFormCode != null)
                {
                    target.MainFormCode = ent.MainFormCode;
                }
                if (ent.IsEditable != null)
                {
                    target.IsEditable = ent.IsEditable;
                }
                if (ent.IsRemovable != null)
                {
                    target.IsRemovable = ent.IsRemovable;
                }
                if (ent.IsVisible != null)
                {
                    target.IsVisible = ent.IsVisible;
                }
                // From here on, every BusinessItemId and BusinessItemVersion pair is copied
                // unconditionally. That includes pairs whose value property was skipped above
                // because it was null. For example, a null Content still carries its
                // ContentBusinessItemId and ContentBusinessItemVersion into the contract.
                target.PimIdBusinessItemId = ent.PimIdBusinessItemId;
                target.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
                target.ListTypeBusinessItemId = ent.ListTypeBusinessItemId;
                target.ListTypeBusinessItemVersion = ent.ListTypeBusinessItemVersion;
                target.AddRequirementsBusinessItemId = ent.AddRequirementsBusinessItemId;
                target.AddRequirementsBusinessItemVersion = ent.AddRequirementsBusinessItemVersion;
                // For TotalLine only the BusinessItemId is assigned in this method. The same holds
                // for Category and RelatedChange at their positions below.
                target.TotalLineBusinessItemId = ent.TotalLineBusinessItemId;
                target.ConfigurationNameBusinessItemId = ent.ConfigurationNameBusinessItemId;
                target.ConfigurationNameBusinessItemVersion = ent.ConfigurationNameBusinessItemVersion;
                target.UnitsOfMeasurementListCodeBusinessItemId = ent.UnitsOfMeasurementListCodeBusinessItemId;
                target.UnitsOfMeasurementListCodeBusinessItemVersion = ent.UnitsOfMeasurementListCodeBusinessItemVersion;
                target.ScreenConfigurationNameBusinessItemId = ent.ScreenConfigurationNameBusinessItemId;
                target.ScreenConfigurationNameBusinessItemVersion = ent.ScreenConfigurationNameBusinessItemVersion;
                target.IsCategoryInheritedBusinessItemId = ent.IsCategoryInheritedBusinessItemId;
                target.IsCategoryInheritedBusinessItemVersion = ent.IsCategoryInheritedBusinessItemVersion;
                target.SerializedCategoryBusinessItemId = ent.SerializedCategoryBusinessItemId;
                target.SerializedCategoryBusinessItemVersion = ent.SerializedCategoryBusinessItemVersion;
                target.CategoryBusinessItemId = ent.CategoryBusinessItemId;
                target.NumberOfColumnsBusinessItemId = ent.NumberOfColumnsBusinessItemId;
                target.NumberOfColumnsBusinessItemVersion = ent.NumberOfColumnsBusinessItemVersion;
                target.NumberOfChapterColumnsBusinessItemId = ent.NumberOfChapterColumnsBusinessItemId;
                target.NumberOfChapterColumnsBusinessItemVersion = ent.NumberOfChapterColumnsBusinessItemVersion;
                target.NumberOfLinesBusinessItemId = ent.NumberOfLinesBusinessItemId;
                target.NumberOfLinesBusinessItemVersion = ent.NumberOfLinesBusinessItemVersion;
                target.NumberOfValidLinesBusinessItemId = ent.NumberOfValidLinesBusinessItemId;
                target.NumberOfValidLinesBusinessItemVersion = ent.NumberOfValidLinesBusinessItemVersion;
                // The Original… pairs are copied here, and so is PreviousValidationState further
                // down. This method assigns no value property with those names, only their
                // identifier and version fields.
                target.OriginalFirstChildLineBusinessItemId = ent.OriginalFirstChildLineBusinessItemId;
                target.OriginalFirstChildLineBusinessItemVersion = ent.OriginalFirstChildLineBusinessItemVersion;
                target.OriginalLastChildLineBusinessItemId = ent.OriginalLastChildLineBusinessItemId;
                target.OriginalLastChildLineBusinessItemVersion = ent.OriginalLastChildLineBusinessItemVersion;
                target.OriginalChildLineCountBusinessItemId = ent.OriginalChildLineCountBusinessItemId;
                target.OriginalChildLineCountBusinessItemVersion = ent.OriginalChildLineCountBusinessItemVersion;
                // Id and Identifier get their own BusinessItemId/BusinessItemVersion pairs,
                // separate from the values copied earlier.
                target.IdBusinessItemId = ent.IdBusinessItemId;
                target.IdBusinessItemVersion = ent.IdBusinessItemVersion;
                target.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
                target.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
                target.FirstChildLineBusinessItemId = ent.FirstChildLineBusinessItemId;
                target.FirstChildLineBusinessItemVersion = ent.FirstChildLineBusinessItemVersion;
                target.LastChildLineBusinessItemId = ent.LastChildLineBusinessItemId;
                target.LastChildLineBusinessItemVersion = ent.LastChildLineBusinessItemVersion;
                target.ChildLineCountBusinessItemId = ent.ChildLineCountBusinessItemId;
                target.ChildLineCountBusinessItemVersion = ent.ChildLineCountBusinessItemVersion;
                target.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
                target.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
                target.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;
                target.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;
                target.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;
                target.CountToTotalBusinessItemId = ent.CountToTotalBusinessItemId;
                target.CountToTotalBusinessItemVersion = ent.CountToTotalBusinessItemVersion;
                target.NameBusinessItemId = ent.NameBusinessItemId;
                target.NameBusinessItemVersion = ent.NameBusinessItemVersion;
                target.ContentBusinessItemId = ent.ContentBusinessItemId;
                target.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
                target.ReplyUniqueIdentifierBusinessItemId = ent.ReplyUniqueIdentifierBusinessItemId;
                target.ReplyUniqueIdentifierBusinessItemVersion = ent.ReplyUniqueIdentifierBusinessItemVersion;
                target.QuestionTypeBusinessItemId = ent.QuestionTypeBusinessItemId;
                target.QuestionTypeBusinessItemVersion = ent.QuestionTypeBusinessItemVersion;
                target.RequiresEvidenceBusinessItemId = ent.RequiresEvidenceBusinessItemId;
                target.RequiresEvidenceBusinessItemVersion = ent.RequiresEvidenceBusinessItemVersion;
                target.EvidenceFileHashBusinessItemId = ent.EvidenceFileHashBusinessItemId;
                target.EvidenceFileHashBusinessItemVersion = ent.EvidenceFileHashBusinessItemVersion;
                target.EvidenceDescriptionBusinessItemId = ent.EvidenceDescriptionBusinessItemId;
                target.EvidenceDescriptionBusinessItemVersion = ent.EvidenceDescriptionBusinessItemVersion;
                target.IsExtraBusinessItemId = ent.IsExtraBusinessItemId;
                target.IsExtraBusinessItemVersion = ent.IsExtraBusinessItemVersion;
                target.IsAlternativeBusinessItemId = ent.IsAlternativeBusinessItemId;
                target.IsAlternativeBusinessItemVersion = ent.IsAlternativeBusinessItemVersion;
                target.IsMandatoryBusinessItemId = ent.IsMandatoryBusinessItemId;
                target.IsMandatoryBusinessItemVersion = ent.IsMandatoryBusinessItemVersion;
                // ValidationState and PreviousValidationState each carry their own pair of
                // identifier fields. Both are copied whatever ValidationState held.
                target.ValidationStateBusinessItemId = ent.ValidationStateBusinessItemId;
                target.ValidationStateBusinessItemVersion = ent.ValidationStateBusinessItemVersion;
                target.PreviousValidationStateBusinessItemId = ent.PreviousValidationStateBusinessItemId;
                target.PreviousValidationStateBusinessItemVersion = ent.PreviousValidationStateBusinessItemVersion;
                target.ValidationMessagesBusinessItemId = ent.ValidationMessagesBusinessItemId;
                target.ValidationMessagesBusinessItemVersion = ent.ValidationMessagesBusinessItemVersion;
                target.MainFormCodeBusinessItemId = ent.MainFormCodeBusinessItemId;
                target.MainFormCodeBusinessItemVersion = ent.MainFormCodeBusinessItemVersion;
                target.IsEditableBusinessItemId = ent.IsEditableBusinessItemId;
                target.IsEditableBusinessItemVersion = ent.IsEditableBusinessItemVersion;
                target.IsRemovableBusinessItemId = ent.IsRemovableBusinessItemId;
                target.IsRemovableBusinessItemVersion = ent.IsRemovableBusinessItemVersion;
                // IsVisible is the last pair copied. A field added to the entity and the contract
                // needs both its value and its pair added to this method, or the contract leaves
                // them at their defaults.
                target.IsVisibleBusinessItemId = ent.IsVisibleBusinessItemId;
                target.IsVisibleBusinessItemVersion = ent.IsVisibleBusinessItemVersion;
            }
                
            // The result is either null for a null entity or a fully populated new contract. No
            // partially filled contract is returned, because every assignment runs before this
            // point.
            return target;

        }
        #endregion
    }
}
