/*
 * Maps a BusinessItemLine entity onto a new BusinessItemLineUpdateDataContract, field by field, so
 * the line can be sent through the tendering-support service contract. Simple values are assigned
 * directly, and nested values go through converters: this adapter's own Transform overloads,
 * DataSheetServiceAdapter, CommonServiceAdapter and SOAAdapter. Most members are guarded by a null
 * check, so a null source member leaves the contract's property untouched rather than assigning
 * null. The method keeps no state, so calls need no particular order.
 */
using System.Security.Principal;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.DataSheet;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Services.Marketplace.Implementation.DataSheet;
namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        
        /// <summary>
        /// Returns null for a null entity; otherwise returns a fresh contract. For example, an
        /// entity whose ReplyStatus is null skips the ReplyStatus assignment, while its Id and
        /// ItemCode are still copied.
        /// </summary>
        public static BusinessItemLineUpdateDataContract TransformToUpdateAttributeGroup(BusinessItemLine ent)
        {
            // Starts as null so that a null entity falls straight through to the return with no
            // contract built.
            BusinessItemLineUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new BusinessItemLineUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are filled by the shared helper before the line-specific members,
                // right after InternalUID.
                SetAuditFieldsInDataContract(ent, dc); 
                if (ent.Canceled != null)
                    dc.Canceled = ent.Canceled;
                if (ent.CreatedOnDocument != null) 
                    dc.CreatedOnDocument = DataSheetServiceAdapter.Transform(ent.CreatedOnDocument); 
                if (ent.ChangeType != null)
                   dc.ChangeType = DataSheetServiceAdapter.Transform(ent.ChangeType); 
                if (ent.ChangedOnDocument != null) 
                    dc.ChangedOnDocument = DataSheetServiceAdapter.Transform(ent.ChangedOnDocument); 
                if (ent.PimId != null) 
                    dc.PimId = ent.PimId; 
                if (ent.QuestionOwner != null) 
                    dc.QuestionOwner = Transform(ent.QuestionOwner); 
                // Copied without a guard, so a null source value is assigned as null.
                dc.ItemConfigurationUniqueName = ent.ItemConfigurationUniqueName;
                if (ent.ScreenConfigurationName != null)
                   dc.ScreenConfigurationName = ent.ScreenConfigurationName; 
                // ItemType and ValidationState have no null check: Transform is always called with
                // the source value and its result is always assigned.
                dc.ItemType = Transform(ent.ItemType);
                dc.ValidationState = Transform(ent.ValidationState);
                if (ent.ReplyStatus != null) 
                    dc.ReplyStatus = Transform(ent.ReplyStatus); 
                // Assigned as-is with no guard, like the other unguarded members below.
                dc.NumberOfValidValues = ent.NumberOfValidValues;
                if (ent.ValidationMessages != null)
                   dc.ValidationMessages = ent.ValidationMessages; 
                if (ent.OriginalIdentifier != null)
                    dc.OriginalIdentifier = ent.OriginalIdentifier; 
                if (ent.RequestComment != null)
                    dc.RequestComment = ent.RequestComment; 
                if (ent.ReplyComment != null)
                    dc.ReplyComment = ent.ReplyComment; 
                if (ent.AlternativeToItemReference != null)
                    dc.AlternativeToItemReference = ent.AlternativeToItemReference; 
                if (ent.BundleItemType != null) 
                    dc.BundleItemType = Transform(ent.BundleItemType); 
                if (ent.BundleMainItemReference != null)
                    dc.BundleMainItemReference = ent.BundleMainItemReference; 
                if (ent.RequestAttachmentsData != null) 
                    dc.RequestAttachmentsData = CommonServiceAdapter.Transform(ent.RequestAttachmentsData); 
                if (ent.ReplyAttachmentsData != null) 
                    dc.ReplyAttachmentsData = CommonServiceAdapter.Transform(ent.ReplyAttachmentsData);
                // ItemCode has no null check, unlike the surrounding text members.
                dc.ItemCode = ent.ItemCode;

                if (ent.CountsToTotal != null)
                    dc.CountsToTotal = ent.CountsToTotal; 
                if (ent.Values != null) 
                    dc.Values = Transform(ent.Values); 
                if (ent.IsSelected != null) 
                    dc.IsSelected = ent.IsSelected; 
                if (ent.IsHighlightedNotAwarded != null) 
                    dc.IsHighlightedNotAwarded = ent.IsHighlightedNotAwarded; 
                if (ent.IsHighlightedSuperiorQuantity != null) 
                    dc.IsHighlightedSuperiorQuantity = ent.IsHighlightedSuperiorQuantity;
                // These three flags are assigned without a null check.
                dc.HasAlternativeItem = ent.HasAlternativeItem;
                dc.HasSplitItem = ent.HasSplitItem;
                dc.IsInBundleItem = ent.IsInBundleItem;
                if (ent.CreatedOnAnalysis != null) 
                    dc.CreatedOnAnalysis = ent.CreatedOnAnalysis; 
                // Navigation flags are always copied, while the next and previous ids and
                // identifiers below are copied only when present.
                dc.HasNextItem = ent.HasNextItem;
                dc.HasPreviousItem = ent.HasPreviousItem;
                if (ent.NextItemId != null) 
                    dc.NextItemId = ent.NextItemId; 
                if (ent.PreviousItemId != null) 
                    dc.PreviousItemId = ent.PreviousItemId; 
                if (ent.NextItemIdentifier != null)
                    dc.NextItemIdentifier = ent.NextItemIdentifier; 
                if (ent.PreviousItemIdentifier != null)
                    dc.PreviousItemIdentifier = ent.PreviousItemIdentifier; 
                if (ent.BundleLines != null) 
                    dc.BundleLines = Transform(ent.BundleLines); 
                // CommentRenderSide, like ItemType, is always passed through Transform with no
                // null check.
                dc.CommentRenderSide = Transform(ent.CommentRenderSide);
                dc.DisplayRequirements =ent.DisplayRequirements;
                if (ent.ExecutionPlansIds != null) 
                    dc.ExecutionPlansIds = SOAAdapter.Transform(ent.ExecutionPlansIds); 
                if (ent.CategoryCode != null)
                    dc.CategoryCode = ent.CategoryCode; 
                if (ent.BusinessItemLinesIdentifier != null)
                    dc.BusinessItemLinesIdentifier = ent.BusinessItemLinesIdentifier;
                // Id and Identifier are always copied, even when null.
                dc.Id = ent.Id;
                dc.Identifier = ent.Identifier;
                // The parent, child, sibling and previous line links are assigned directly as the
                // entity holds them, with no Transform call.
                if (ent.FirstChildLine != null)
                    dc.FirstChildLine = ent.FirstChildLine; 
                if (ent.ParentLine != null)
                    dc.ParentLine = ent.ParentLine; 
                if (ent.SiblingLine != null)
                    dc.SiblingLine = ent.SiblingLine; 
                if (ent.LastChildLine != null)
                    dc.LastChildLine = ent.LastChildLine; 
                if (ent.PreviousLine != null)
                    dc.PreviousLine = ent.PreviousLine;
                // ChildLineCount is copied without a guard next to the guarded links.
                dc.ChildLineCount = ent.ChildLineCount;
                if (ent.AmendmentState != null) 
                    dc.AmendmentState = DataSheetServiceAdapter.Transform(ent.AmendmentState); 
                if (ent.LotCode != null)
                    dc.LotCode = ent.LotCode; 
                if (ent.BudgetGroupUniqueIdentifier != null)
                    dc.BudgetGroupUniqueIdentifier = ent.BudgetGroupUniqueIdentifier; 
                if (ent.IsBudgetGroup != null) 
                    dc.IsBudgetGroup = ent.IsBudgetGroup; 
                if (ent.IsRemovable != null) 
                    dc.IsRemovable = ent.IsRemovable; 
                if (ent.TextualAnswer != null)
                    dc.TextualAnswer = ent.TextualAnswer; 
                if (ent.RelatedChange != null) 
                    dc.RelatedChange = Transform(ent.RelatedChange); 
                if (ent.AcceptanceOrRejectionType != null) 
                    dc.AcceptanceOrRejectionType = Transform(ent.AcceptanceOrRejectionType); 
                if (ent.BusinessItemLineByOwnerLinesId != null) 
                    dc.BusinessItemLineByOwnerLinesId = ent.BusinessItemLineByOwnerLinesId; 
                if (ent.BusinessItemLinesId != null) 
                    dc.BusinessItemLinesId = ent.BusinessItemLinesId; 
                if (ent.BusinessItemTotalLineId != null) 
                    dc.BusinessItemTotalLineId = ent.BusinessItemTotalLineId; 
                if (ent.ComparativeAnalysisBuyerItemsId != null)
                    dc.ComparativeAnalysisBuyerItemsId = ent.ComparativeAnalysisBuyerItemsId;
                // VersionNumber is copied unconditionally and is the last member mapped.
                dc.VersionNumber = ent.VersionNumber;
            }
             // Holds null here only when the entity was null; otherwise it is the contract filled
             // above.
             return dc;
        }

	}
}
