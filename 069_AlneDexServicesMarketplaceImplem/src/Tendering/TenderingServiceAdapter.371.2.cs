/*
 * Converts request-settings query results between the service data contract and the entity form,
 * in both directions, and converts a list of entities into a list contract for the caller. The two
 * single-object Transform overloads mirror each other: each returns null for null input; otherwise
 * it creates a new target object and copies the fields across one by one. The list overload relies
 * on the entity-to-contract overload for every element and also carries over the paging flag. The
 * C# compiler picks the overload by the static type of the argument, so the same name, Transform,
 * serves every direction.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    /// <summary>
    /// Generated adaptation methods for all contracts and entities defined on scheme TENDERING
    /// </summary>
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase {
        /// <summary>
        /// Transforms a AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentGetRequestSettingsQueryResultSetDataContract into a AlneDex.Entities.Marketplace.Tendering.RequestAmendmentGetRequestSettingsQueryResultSet
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.RequestAmendmentGetRequestSettingsQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentGetRequestSettingsQueryResultSetDataContract dc) {
            // Stays null unless dc is non-null, so a null contract yields a null entity rather
            // than an exception.
            AlneDex.Entities.Marketplace.Tendering.RequestAmendmentGetRequestSettingsQueryResultSet customResultSet = null;
            if ((dc != null)) {
                customResultSet = new AlneDex.Entities.Marketplace.Tendering.RequestAmendmentGetRequestSettingsQueryResultSet();
                // UniqueIdentifier is assigned with no guard, so whatever dc holds, including a
                // null or default value, reaches the entity as is.
                customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                // Each nullable value is assigned only when HasValue is true. When it is empty,
                // the entity property keeps whatever the new object's constructor gave it. For
                // example, a dc with OnlyPublicity null leaves customResultSet.OnlyPublicity
                // untouched.
                if (dc.OnlyPublicity.HasValue) {
                    customResultSet.OnlyPublicity = dc.OnlyPublicity;
                }
                // Non-nullable-struct fields such as AwardedCompanyCode use a null check instead
                // of HasValue. The effect is the same: only a non-null value is assigned.
                if ((dc.AwardedCompanyCode != null)) {
                    customResultSet.AwardedCompanyCode = dc.AwardedCompanyCode;
                }
                if ((dc.AwardedCompanyName != null)) {
                    customResultSet.AwardedCompanyName = dc.AwardedCompanyName;
                }
                if (dc.AllowNegotiation.HasValue) {
                    customResultSet.AllowNegotiation = dc.AllowNegotiation;
                }
                if (dc.OnlineNegotiation.HasValue) {
                    customResultSet.OnlineNegotiation = dc.OnlineNegotiation;
                }
                if (dc.AllowAuction.HasValue) {
                    customResultSet.AllowAuction = dc.AllowAuction;
                }
                if (dc.AcceptedBidsFormat.HasValue) {
                    // AcceptedBidsFormat is not assigned directly. It goes through
                    // CommonServiceAdapter.Transform, which maps the value between the contract
                    // and entity representations. The HasValue guard means the converter is called
                    // only when a value is present.
                    customResultSet.AcceptedBidsFormat = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.AcceptedBidsFormat);
                }
                if (dc.AcceptVariantBids.HasValue) {
                    customResultSet.AcceptVariantBids = dc.AcceptVariantBids;
                }
                if (dc.AcceptPartialBids.HasValue) {
                    customResultSet.AcceptPartialBids = dc.AcceptPartialBids;
                }
                if (dc.AcceptExtraItems.HasValue) {
                    customResultSet.AcceptExtraItems = dc.AcceptExtraItems;
                }
                if (dc.AcceptAlternativeItems.HasValue) {
                    customResultSet.AcceptAlternativeItems = dc.AcceptAlternativeItems;
                }
                if (dc.AcceptBundleItems.HasValue) {
                    customResultSet.AcceptBundleItems = dc.AcceptBundleItems;
                }
                if (dc.AcceptSplitItems.HasValue) {
                    customResultSet.AcceptSplitItems = dc.AcceptSplitItems;
                }
                if (dc.AcceptVolumeDiscount.HasValue) {
                    customResultSet.AcceptVolumeDiscount = dc.AcceptVolumeDiscount;
                }
                if (dc.AwardsByArticle.HasValue) {
                    customResultSet.AwardsByArticle = dc.AwardsByArticle;
                }
                if (dc.DefineBasePrice.HasValue) {
                    customResultSet.DefineBasePrice = dc.DefineBasePrice;
                }
                if (dc.DefineMinimumPrice.HasValue) {
                    customResultSet.DefineMinimumPrice = dc.DefineMinimumPrice;
                }
                if (dc.HasDocumentsTypeClass.HasValue) {
                    customResultSet.HasDocumentsTypeClass = dc.HasDocumentsTypeClass;
                }
                // DocumentsTypeClass and HasDocumentsTypeClass are copied independently. Neither
                // is computed from the other here, so a flag and a value that disagree pass
                // through unchanged.
                if ((dc.DocumentsTypeClass != null)) {
                    customResultSet.DocumentsTypeClass = dc.DocumentsTypeClass;
                }
                // BasePrice and MinPrice are copied on their own HasValue, regardless of
                // DefineBasePrice or DefineMinimumPrice. No consistency check between flag and
                // price happens in this method.
                if (dc.BasePrice.HasValue) {
                    customResultSet.BasePrice = dc.BasePrice;
                }
                if (dc.MinPrice.HasValue) {
                    customResultSet.MinPrice = dc.MinPrice;
                }
                // Like UniqueIdentifier, Id is copied without a guard.
                customResultSet.Id = dc.Id;
                if (dc.LimitRepliesToSmallCompaniesByLot.HasValue) {
                    customResultSet.LimitRepliesToSmallCompaniesByLot = dc.LimitRepliesToSmallCompaniesByLot;
                }
            }
            // Returns either null, for null input, or the freshly built entity. The entity shares
            // no object with dc apart from the values assigned above.
            return customResultSet;
        }
        /// <summary>
        /// Transforms a AlneDex.Entities.Marketplace.Tendering.RequestAmendmentGetRequestSettingsQueryResultSet into a AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentGetRequestSettingsQueryResultSetDataContract
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentGetRequestSettingsQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.RequestAmendmentGetRequestSettingsQueryResultSet customResultSet) {
            // Stays null unless customResultSet is non-null. This mirrors the contract-to-entity
            // overload, so a null entity yields a null contract.
            AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentGetRequestSettingsQueryResultSetDataContract dc = null;
            if ((customResultSet != null)) {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentGetRequestSettingsQueryResultSetDataContract();
                // Copied unconditionally, matching the unguarded UniqueIdentifier assignment in
                // the opposite direction.
                dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
                // Nullable fields follow the same rule as the opposite direction. Only values that
                // are present are assigned; absent ones leave the contract property as
                // constructed.
                if (customResultSet.OnlyPublicity.HasValue) {
                    dc.OnlyPublicity = customResultSet.OnlyPublicity;
                }
                if ((customResultSet.AwardedCompanyCode != null)) {
                    dc.AwardedCompanyCode = customResultSet.AwardedCompanyCode;
                }
                if ((customResultSet.AwardedCompanyName != null)) {
                    dc.AwardedCompanyName = customResultSet.AwardedCompanyName;
                }
                if (customResultSet.AllowNegotiation.HasValue) {
                    dc.AllowNegotiation = customResultSet.AllowNegotiation;
                }
                if (customResultSet.OnlineNegotiation.HasValue) {
                    dc.OnlineNegotiation = customResultSet.OnlineNegotiation;
                }
                if (customResultSet.AllowAuction.HasValue) {
                    dc.AllowAuction = customResultSet.AllowAuction;
                }
                if (customResultSet.AcceptedBidsFormat.HasValue) {
                    // Uses the CommonServiceAdapter.Transform overload for the reverse mapping of
                    // AcceptedBidsFormat, again called only when a value is present.
                    dc.AcceptedBidsFormat = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(customResultSet.AcceptedBidsFormat);
                }
                if (customResultSet.AcceptVariantBids.HasValue) {
                    dc.AcceptVariantBids = customResultSet.AcceptVariantBids;
                }
                if (customResultSet.AcceptPartialBids.HasValue) {
                    dc.AcceptPartialBids = customResultSet.AcceptPartialBids;
                }
                if (customResultSet.AcceptExtraItems.HasValue) {
                    dc.AcceptExtraItems = customResultSet.AcceptExtraItems;
                }
                if (customResultSet.AcceptAlternativeItems.HasValue) {
                    dc.AcceptAlternativeItems = customResultSet.AcceptAlternativeItems;
                }
                if (customResultSet.AcceptBundleItems.HasValue) {
                    dc.AcceptBundleItems = customResultSet.AcceptBundleItems;
                }
                if (customResultSet.AcceptSplitItems.HasValue) {
                    dc.AcceptSplitItems = customResultSet.AcceptSplitItems;
                }
                if (customResultSet.AcceptVolumeDiscount.HasValue) {
                    dc.AcceptVolumeDiscount = customResultSet.AcceptVolumeDiscount;
                }
                if (customResultSet.AwardsByArticle.HasValue) {
                    dc.AwardsByArticle = customResultSet.AwardsByArticle;
                }
                if (customResultSet.DefineBasePrice.HasValue) {
                    dc.DefineBasePrice = customResultSet.DefineBasePrice;
                }
                if (customResultSet.DefineMinimumPrice.HasValue) {
                    dc.DefineMinimumPrice = customResultSet.DefineMinimumPrice;
                }
                if (customResultSet.HasDocumentsTypeClass.HasValue) {
                    dc.HasDocumentsTypeClass = customResultSet.HasDocumentsTypeClass;
                }
                // Only a non-null DocumentsTypeClass is assigned. HasDocumentsTypeClass above is
                // copied separately under its own HasValue guard.
                if ((customResultSet.DocumentsTypeClass != null)) {
                    dc.DocumentsTypeClass = customResultSet.DocumentsTypeClass;
                }
                if (customResultSet.BasePrice.HasValue) {
                    dc.BasePrice = customResultSet.BasePrice;
                }
                if (customResultSet.MinPrice.HasValue) {
                    dc.MinPrice = customResultSet.MinPrice;
                }
                // Id is copied without a guard, the same as in the opposite direction.
                dc.Id = customResultSet.Id;
                if (customResultSet.LimitRepliesToSmallCompaniesByLot.HasValue) {
                    dc.LimitRepliesToSmallCompaniesByLot = customResultSet.LimitRepliesToSmallCompaniesByLot;
                }
            }
            // Returns null for null input; otherwise a new contract carrying every field that was
            // present on the entity.
            return dc;
        }
        /// <summary>
        /// Transforms the Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.RequestAmendmentGetRequestSettingsQueryResultSet> into a Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentGetRequestSettingsQueryResultSetDataContract>
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentGetRequestSettingsQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.RequestAmendmentGetRequestSettingsQueryResultSet> customResultSets) {
            // Stays null for both a null list and an empty list. For example, a list with Count 0
            // returns null, not an empty contract, so callers must handle null in either case.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentGetRequestSettingsQueryResultSetDataContract> dcs = null;
            if (((customResultSets != null) 
                        && (customResultSets.Count > 0))) {
                dcs = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentGetRequestSettingsQueryResultSetDataContract>();
                // Items is created explicitly before the loop, because the loop calls Add on it.
                dcs.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentGetRequestSettingsQueryResultSetDataContract>();
                // HasMoreEntities is copied so the caller still knows whether more results exist
                // beyond this list.
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;
                // Elements are converted in enumeration order, so the contract list keeps the
                // entity order. Each element uses the entity-to-contract overload, chosen by the
                // entity type of the loop variable.
                foreach (AlneDex.Entities.Marketplace.Tendering.RequestAmendmentGetRequestSettingsQueryResultSet entity in customResultSets) {
                    // A null element in the source list becomes a null item here, because the
                    // single-object Transform returns null for null input.
                    dcs.Items.Add(Transform(entity));
                }
            }
            // Returns null for null or empty input; otherwise a contract whose Items count equals
            // the source Count.
            return dcs;
        }
    }
}
