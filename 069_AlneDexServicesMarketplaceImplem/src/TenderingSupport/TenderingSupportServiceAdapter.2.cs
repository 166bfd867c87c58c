/*
 * Converts tendering-support data between service data contracts and domain entities: one overload
 * builds a BusinessItemLine entity from its contract, and the other builds a
 * ComparativeAnalysisResume contract from its entity. Both return null for null input and
 * otherwise copy values field by field. Nested values go through other Transform overloads of this
 * partial class or through the DataSheet, Common and SOA adapters. Neither method keeps state
 * between calls.
 */
using System.Linq;

using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Implementation.DataSheet;
using AlneDex.Services.Marketplace.Implementation.ItemsGroup;
using AlneDex.Services.Marketplace.Implementation.Supplier;
using AlneDex.Services.Marketplace.Implementation.TenderingMarket;

using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Common.Identification;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    /// <summary>
    /// Service adapter class for the entity <see cref="BusinessItemLine" />.
    /// </summary>
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Transform from data contract.
        /// </summary>
        /// <param name="dc">Data contract to transform data.</param>
        /// <returns>Returns the entity instance.</returns>
        public static BusinessItemLine Transform(BusinessItemLineDataContract dc)
        {
            // Stays null when the contract is null, so callers receive null rather than an empty
            // entity.
            BusinessItemLine entity = null;

            if (dc != null)
            {
                entity = new BusinessItemLine();
                // InternalUID is copied before any other value, unconditionally, so even a
                // contract with nothing else set keeps its internal identity.
                entity.InternalUID = dc.InternalUID;

                // A positive Id is the only trigger for MarkOld; for example Id = 5 calls it and
                // later sets entity.Id to 5, while Id = 0 skips it and leaves entity.Id at 0.
                if (dc.Id > 0)
                    entity.MarkOld();

                // From here on, a value guarded by a null check is assigned only when the contract
                // carries one, so a null in the contract leaves whatever the new BusinessItemLine
                // already holds instead of overwriting it.
                if (dc.Canceled != null)
                    entity.Canceled = dc.Canceled;
                // The three document-related values are converted by DataSheetServiceAdapter
                // rather than by overloads in this class.
                if (dc.CreatedOnDocument != null)
                    entity.CreatedOnDocument = DataSheetServiceAdapter.Transform(dc.CreatedOnDocument);
                if (dc.ChangeType != null)
                    entity.ChangeType = DataSheetServiceAdapter.Transform(dc.ChangeType);
                if (dc.ChangedOnDocument != null)
                    entity.ChangedOnDocument = DataSheetServiceAdapter.Transform(dc.ChangedOnDocument);
                if (dc.PimId != null)
                    entity.PimId = dc.PimId;
                if (dc.QuestionOwner != null)
                    entity.QuestionOwner = Transform(dc.QuestionOwner);
                // Copied without a null check, so a null in the contract is written straight onto
                // the entity.
                entity.ItemConfigurationUniqueName = dc.ItemConfigurationUniqueName;
                if (dc.ScreenConfigurationName != null)
                    entity.ScreenConfigurationName = dc.ScreenConfigurationName;
                // ItemType and ValidationState go to their Transform overloads without a null
                // check, so those overloads receive whatever the contract holds, null included.
                entity.ItemType = Transform(dc.ItemType);
                entity.ValidationState = Transform(dc.ValidationState);
                if (dc.ReplyStatus != null)
                    entity.ReplyStatus = Transform(dc.ReplyStatus);
                // The count is copied as it stands, with no range check.
                entity.NumberOfValidValues = dc.NumberOfValidValues;
                if (dc.ValidationMessages != null)
                    entity.ValidationMessages = dc.ValidationMessages;
                if (dc.OriginalIdentifier != null)
                    entity.OriginalIdentifier = dc.OriginalIdentifier;
                if (dc.RequestComment != null)
                    entity.RequestComment = dc.RequestComment;
                if (dc.ReplyComment != null)
                    entity.ReplyComment = dc.ReplyComment;
                if (dc.AlternativeToItemReference != null)
                    entity.AlternativeToItemReference = dc.AlternativeToItemReference;
                if (dc.BundleItemType != null)
                    entity.BundleItemType = Transform(dc.BundleItemType);
                if (dc.BundleMainItemReference != null)
                    entity.BundleMainItemReference = dc.BundleMainItemReference;
                // Request and reply attachments are converted separately by CommonServiceAdapter,
                // and each only when present.
                if (dc.RequestAttachmentsData != null)
                    entity.RequestAttachmentsData = CommonServiceAdapter.Transform(dc.RequestAttachmentsData);
                if (dc.ReplyAttachmentsData != null)
                    entity.ReplyAttachmentsData = CommonServiceAdapter.Transform(dc.ReplyAttachmentsData);
                entity.ItemCode = dc.ItemCode;
                if (dc.CountsToTotal != null)
                    entity.CountsToTotal = dc.CountsToTotal;
                // Values and BundleLines, below, are converted by collection overloads of
                // Transform in this class.
                if (dc.Values != null)
                    entity.Values = Transform(dc.Values);
                if (dc.IsSelected != null)
                    entity.IsSelected = dc.IsSelected;
                if (dc.IsHighlightedNotAwarded != null)
                    entity.IsHighlightedNotAwarded = dc.IsHighlightedNotAwarded;
                if (dc.IsHighlightedSuperiorQuantity != null)
                    entity.IsHighlightedSuperiorQuantity = dc.IsHighlightedSuperiorQuantity;
                // These flags are copied unconditionally, unlike the guarded flags above them.
                entity.HasAlternativeItem = dc.HasAlternativeItem;
                entity.HasSplitItem = dc.HasSplitItem;
                entity.IsInBundleItem = dc.IsInBundleItem;
                if (dc.CreatedOnAnalysis != null)
                    entity.CreatedOnAnalysis = dc.CreatedOnAnalysis;
                entity.HasNextItem = dc.HasNextItem;
                entity.HasPreviousItem = dc.HasPreviousItem;
                if (dc.NextItemId != null)
                    entity.NextItemId = dc.NextItemId;
                if (dc.PreviousItemId != null)
                    entity.PreviousItemId = dc.PreviousItemId;
                if (dc.NextItemIdentifier != null)
                    entity.NextItemIdentifier = dc.NextItemIdentifier;
                if (dc.PreviousItemIdentifier != null)
                    entity.PreviousItemIdentifier = dc.PreviousItemIdentifier;
                if (dc.BundleLines != null)
                    entity.BundleLines = Transform(dc.BundleLines);
                // CommentRenderSide is passed to its overload without a null check, like ItemType.
                entity.CommentRenderSide = Transform(dc.CommentRenderSide);
                entity.DisplayRequirements = dc.DisplayRequirements;
                // The execution plan ids go through SOAAdapter.Transform rather than being
                // assigned directly.
                if (dc.ExecutionPlansIds != null)
                    entity.ExecutionPlansIds = SOAAdapter.Transform(dc.ExecutionPlansIds);
                if (dc.CategoryCode != null)
                    entity.CategoryCode = dc.CategoryCode;
                if (dc.BusinessItemLinesIdentifier != null)
                    entity.BusinessItemLinesIdentifier = dc.BusinessItemLinesIdentifier;
                // Id is assigned well after the MarkOld decision, which reads dc.Id directly and
                // so does not depend on this assignment.
                entity.Id = dc.Id;
                entity.Identifier = dc.Identifier;
                // The line-tree links (first child, parent, sibling, last child, previous) are
                // assigned directly with no adapter call, each only when present.
                if (dc.FirstChildLine != null)
                    entity.FirstChildLine = dc.FirstChildLine;
                if (dc.ParentLine != null)
                    entity.ParentLine = dc.ParentLine;
                if (dc.SiblingLine != null)
                    entity.SiblingLine = dc.SiblingLine;
                if (dc.LastChildLine != null)
                    entity.LastChildLine = dc.LastChildLine;
                if (dc.PreviousLine != null)
                    entity.PreviousLine = dc.PreviousLine;
                // The child count is copied as it stands and is not checked against the links
                // above.
                entity.ChildLineCount = dc.ChildLineCount;
                if (dc.AmendmentState != null)
                    entity.AmendmentState = DataSheetServiceAdapter.Transform(dc.AmendmentState);
                if (dc.LotCode != null)
                    entity.LotCode = dc.LotCode;
                if (dc.BudgetGroupUniqueIdentifier != null)
                    entity.BudgetGroupUniqueIdentifier = dc.BudgetGroupUniqueIdentifier;
                if (dc.IsBudgetGroup != null)
                    entity.IsBudgetGroup = dc.IsBudgetGroup;
                if (dc.IsRemovable != null)
                    entity.IsRemovable = dc.IsRemovable;
                if (dc.TextualAnswer != null)
                    entity.TextualAnswer = dc.TextualAnswer;
                // RelatedChange and AcceptanceOrRejectionType are converted by overloads in this
                // class, and only when present.
                if (dc.RelatedChange != null)
                    entity.RelatedChange = Transform(dc.RelatedChange);
                if (dc.AcceptanceOrRejectionType != null)
                    entity.AcceptanceOrRejectionType = Transform(dc.AcceptanceOrRejectionType);
                if (dc.BusinessItemLineByOwnerLinesId != null)
                    entity.BusinessItemLineByOwnerLinesId = dc.BusinessItemLineByOwnerLinesId;
                if (dc.BusinessItemLinesId != null)
                    entity.BusinessItemLinesId = dc.BusinessItemLinesId;
                if (dc.BusinessItemTotalLineId != null)
                    entity.BusinessItemTotalLineId = dc.BusinessItemTotalLineId;
                if (dc.ComparativeAnalysisBuyerItemsId != null)
                    entity.ComparativeAnalysisBuyerItemsId = dc.ComparativeAnalysisBuyerItemsId;
                // VersionNumber is copied last and unconditionally.
                entity.VersionNumber = dc.VersionNumber;
            }

            return entity;
        }

        /// <summary>
        /// Transform to data contract.
        /// </summary>
        /// <param name="ent">Entity to transform data.</param>
        /// <returns>Returns the data contract instance.</returns>
        public static ComparativeAnalysisResumeDataContract Transform(ComparativeAnalysisResume ent)
        {
            // Stays null when the entity is null, mirroring the contract-to-entity direction.
            ComparativeAnalysisResumeDataContract dc = null;

            if (ent != null)
            {
                dc = new ComparativeAnalysisResumeDataContract();
                // InternalUID is copied first, as in the opposite direction.
                dc.InternalUID = ent.InternalUID;

                // The audit values are filled by SOAAdapter from the entity before any
                // resume-specific value is set.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.ComparativeAnalysisUniqueIdentifier = ent.ComparativeAnalysisUniqueIdentifier;
                // The resume items are converted only when present; otherwise the new contract's
                // own value for the list is kept.
                if (ent.ComparativeAnalysisResumeItems != null)
                    dc.ComparativeAnalysisResumeItems = Transform(ent.ComparativeAnalysisResumeItems);
                // The seven totals are copied as they stand, with no recalculation and no null
                // checks.
                dc.TotalValue = ent.TotalValue;
                dc.TotalCeilingValue = ent.TotalCeilingValue;
                dc.TotalSalesValue = ent.TotalSalesValue;
                dc.TotalCostValue = ent.TotalCostValue;
                dc.TotalICS = ent.TotalICS;
                dc.TotalICVCeiling = ent.TotalICVCeiling;
                dc.TotalICVSales = ent.TotalICVSales;
                // Id is set last; this direction calls nothing like MarkOld, so a zero Id simply
                // carries over into the contract.
                dc.Id = ent.Id;
            }

            // Returns the filled contract, or null when no entity was given.
            return dc;
        }
    }
}
