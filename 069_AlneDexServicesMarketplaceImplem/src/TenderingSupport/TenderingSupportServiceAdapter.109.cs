/*
 * Converts tendering-support entities to service data contracts and back. Each method returns null
 * for null input; otherwise it builds a new target object and copies members one by one. Many
 * optional members are copied only when the source value is non-null, so the target keeps its
 * constructed value in that case. Nested or coded members go through unqualified Transform
 * overloads, and some go through DataSheet.DataSheetServiceAdapter. The conversions to update and
 * create contracts also copy audit fields through SOAAdapter. The conversion from a contract back
 * to an entity marks the entity as existing when it carries a positive Id.
 */
namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    using Contracts.TenderingSupport;
    using Entities.Marketplace.TenderingSupport;
    using System;
    using Fenlalio.CommonLibrary.SOA;

    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Converts the attribute group entity object to data contract object
        /// </summary>
        /// <param name="ent">The entity object to convert</param>
        /// <returns>The converted object</returns>
        public static BusinessItemLineComparativeMapItemsDataContract TransformToBusinessItemLineComparativeMapItemsAttributeGroup(BusinessItemLineComparativeMapItems ent)
        {
            // Starting from null means a null entity yields a null contract, and no member is read
            // from it.
            BusinessItemLineComparativeMapItemsDataContract dc = null;
            if (ent != null)
            { 
                dc = new BusinessItemLineComparativeMapItemsDataContract();
                dc.InternalUID = ent.InternalUID;
                // In this pattern a null source member skips the assignment, so the contract keeps
                // whatever its constructor set rather than being overwritten with null.
                if (ent.Canceled != null)
                    dc.Canceled = ent.Canceled;
                dc.ItemConfigurationUniqueName = ent.ItemConfigurationUniqueName;
                // Unlike BundleItemType below, ItemType is passed to Transform with no null guard,
                // so the result for a null value depends on that overload.
                dc.ItemType = Transform(ent.ItemType);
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
                dc.ItemCode = ent.ItemCode;
                if (ent.CountsToTotal != null)
                    dc.CountsToTotal = ent.CountsToTotal;
                // The Values collection is converted as a whole by a Transform overload, and only
                // when the entity has one.
                if (ent.Values != null)
                    dc.Values = Transform(ent.Values);
                dc.Id = ent.Id;
                dc.Identifier = ent.Identifier;
                // The line-relationship members (first child, parent, sibling, last child,
                // previous) are copied unchanged, each only when set.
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
                // ChildLineCount, like ItemCode, Id and Identifier, is copied unconditionally.
                dc.ChildLineCount = ent.ChildLineCount;
                if (ent.AmendmentState != null)
                    dc.AmendmentState = DataSheet.DataSheetServiceAdapter.Transform(ent.AmendmentState);
                if (ent.LotCode != null)
                    dc.LotCode = ent.LotCode;
                if (ent.BudgetGroupUniqueIdentifier != null)
                    dc.BudgetGroupUniqueIdentifier = ent.BudgetGroupUniqueIdentifier;
                if (ent.IsBudgetGroup != null)
                    dc.IsBudgetGroup = ent.IsBudgetGroup;
                if (ent.IsRemovable != null)
                    dc.IsRemovable = ent.IsRemovable;
                if (ent.BusinessItemLineByOwnerLinesId != null)
                    dc.BusinessItemLineByOwnerLinesId = ent.BusinessItemLineByOwnerLinesId;
                if (ent.CreatedOnDocument != null)
                    dc.CreatedOnDocument = DataSheet.DataSheetServiceAdapter.Transform(ent.CreatedOnDocument);
            }

            // The result is null only when the input entity was null.
            return dc;
        } // TransformToBusinessItemLineComparativeMapItemsAttributeGroup(...)

        /// <summary>
        /// Builds an update contract from a bidder bid value, including the business-item Id and
        /// Version pair for each value and the VersionNumber. The reverse Transform below copies
        /// these same members back.
        /// </summary>
        public static BidValueByBidderItemUpdateDataContract TransformToUpdateAttributeGroup(BidValueByBidderItem ent)
        {
            BidValueByBidderItemUpdateDataContract dc = null;
            if (ent != null)
            { 
                dc = new BidValueByBidderItemUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are filled before the data members and are not touched again in
                // this method.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.CompanyCode = ent.CompanyCode;
                if (ent.Percentage != null)
                    dc.Percentage = ent.Percentage;
                if (ent.IndividualValue != null)
                    dc.IndividualValue = ent.IndividualValue;
                dc.Id = ent.Id;
                dc.CompanyCodeBusinessItemId = ent.CompanyCodeBusinessItemId;
                dc.CompanyCodeBusinessItemVersion = ent.CompanyCodeBusinessItemVersion;
                dc.PercentageBusinessItemId = ent.PercentageBusinessItemId;
                dc.PercentageBusinessItemVersion = ent.PercentageBusinessItemVersion;
                dc.IndividualValueBusinessItemId = ent.IndividualValueBusinessItemId;
                dc.IndividualValueBusinessItemVersion = ent.IndividualValueBusinessItemVersion;
                dc.IdBusinessItemId = ent.IdBusinessItemId;
                dc.IdBusinessItemVersion = ent.IdBusinessItemVersion;
                // VersionNumber travels with the contract so the reverse Transform can restore it
                // onto the entity.
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        } // TransformToUpdateAttributeGroup(...)

        /// <summary>
        /// Rebuilds a bidder bid value entity from an update contract, copying the same members
        /// that TransformToUpdateAttributeGroup writes.
        /// </summary>
        public static BidValueByBidderItem Transform(BidValueByBidderItemUpdateDataContract dc)
        {
            BidValueByBidderItem ent = null;
            if (dc != null)
            { 
                ent = new BidValueByBidderItem();
                ent.InternalUID = dc.InternalUID;
                // A positive Id marks the entity as already existing. For example, Id = 42 calls
                // MarkOld, while Id = 0 or a negative Id leaves the entity in its newly
                // constructed state.
                if (dc.Id > 0)
                    ent.MarkOld();
                ent.CompanyCode = dc.CompanyCode;
                if (dc.Percentage != null)
                    ent.Percentage = dc.Percentage;
                if (dc.IndividualValue != null)
                    ent.IndividualValue = dc.IndividualValue;
                // The MarkOld check above reads dc.Id, not ent.Id, so assigning Id afterwards does
                // not affect it.
                ent.Id = dc.Id;
                ent.CompanyCodeBusinessItemId = dc.CompanyCodeBusinessItemId;
                ent.CompanyCodeBusinessItemVersion = dc.CompanyCodeBusinessItemVersion;
                ent.PercentageBusinessItemId = dc.PercentageBusinessItemId;
                ent.PercentageBusinessItemVersion = dc.PercentageBusinessItemVersion;
                ent.IndividualValueBusinessItemId = dc.IndividualValueBusinessItemId;
                ent.IndividualValueBusinessItemVersion = dc.IndividualValueBusinessItemVersion;
                ent.IdBusinessItemId = dc.IdBusinessItemId;
                ent.IdBusinessItemVersion = dc.IdBusinessItemVersion;
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        } // Transform(...)

        /// <summary>
        /// Builds a create contract from an item line value, copying audit fields first and then
        /// the value's members.
        /// </summary>
        public static BusinessItemLineValueCreateDataContract TransformToCreateAttributeGroup(BusinessItemLineValue ent)
        {
            BusinessItemLineValueCreateDataContract dc = null;
            if (ent != null)
            { 
                dc = new BusinessItemLineValueCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Key, ValidationState, IsExtraRequirementValue and Id are copied even when empty
                // or default. The remaining members are copied only when non-null.
                dc.Key = ent.Key;
                if (ent.Value != null)
                    dc.Value = ent.Value;
                if (ent.InitialNumericValue != null)
                    dc.InitialNumericValue = ent.InitialNumericValue;
                if (ent.Lang != null)
                    dc.Lang = ent.Lang;
                // PropertyType and Type are converted by Transform overloads, and only when
                // present.
                if (ent.PropertyType != null)
                    dc.PropertyType = Transform(ent.PropertyType);
                if (ent.Type != null)
                    dc.Type = Transform(ent.Type);
                // ValidationState is converted without a null guard, unlike PropertyType and Type.
                dc.ValidationState = Transform(ent.ValidationState);
                if (ent.ValidationMessages != null)
                    dc.ValidationMessages = ent.ValidationMessages;
                if (ent.IsHighlighted != null)
                    dc.IsHighlighted = ent.IsHighlighted;
                dc.IsExtraRequirementValue = ent.IsExtraRequirementValue;
                dc.Id = ent.Id;
                if (ent.BusinessItemLineValuesId != null)
                    dc.BusinessItemLineValuesId = ent.BusinessItemLineValuesId;
            }

            // The result is null only when the input entity was null.
            return dc;
        } // TransformToCreateAttributeGroup(...)
     }
}
