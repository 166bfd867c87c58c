/*
 * Converts tendering lot and comparative-analysis-item entities to their data contracts and back,
 * one static method per direction for each pair. Each method returns null for null input and
 * otherwise builds a fresh target object and copies the fields one by one. Nullable and reference
 * fields are copied only when the source has a value, so a missing source value leaves the target
 * at whatever its constructor set. Audit fields are set only in the entity-to-contract direction;
 * the contract-to-entity methods don't read them.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter:ServiceAdapterBase
    {
		#region Transforms

        /// <summary>
        /// Builds the simple-view reply contract for a lot, returning null when the lot is null.
        /// </summary>
        public static LotSimpleViewReplyDataContract TransformToSimpleViewReplyAttributeGroup(Lot ent)
        {
            LotSimpleViewReplyDataContract dc = null;
            if (ent != null)
            {
                dc = new LotSimpleViewReplyDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields go through the shared SOAAdapter helper rather than being copied
                // one at a time here.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Id = ent.Id;
                // Each HasValue guard skips a null source, so the contract's own LotNumber is not
                // overwritten with null.
                if (ent.LotNumber.HasValue) dc.LotNumber = ent.LotNumber;
                dc.Identifier = ent.Identifier;
                dc.Name = ent.Name;
                if (ent.LotReplied.HasValue) dc.LotReplied = ent.LotReplied;
                if (ent.Filtered.HasValue) dc.Filtered = ent.Filtered;
                dc.VersionNumber = ent.VersionNumber;
                if (ent.IsSupplierSelectedToLot.HasValue) dc.IsSupplierSelectedToLot = ent.IsSupplierSelectedToLot;
                if (ent.LimitRepliesToSmallCompanies.HasValue) dc.LimitRepliesToSmallCompanies = ent.LimitRepliesToSmallCompanies;
            }
            return dc;
        }

        /// <summary>
        /// Transforms a lotSimpleViewReply DataContract into an Entity
        /// </summary>
        /// <param name="dc">The DataContract to transform</param>
        /// <returns>The transformed entity</returns>
        public static Lot Transform(LotSimpleViewReplyDataContract dc)
        {
            Lot ent = null;
            if (dc != null)
            {
                ent = new Lot();
                ent.InternalUID = dc.InternalUID;
                // MarkOld is called only for a positive Id: for example, 42 triggers it, while 0
                // or -1 leaves the entity as constructed. The test reads dc.Id, so running it
                // before the Id assignment changes nothing.
                if (dc.Id > 0) ent.MarkOld();
                ent.Id = dc.Id;
                if (dc.LotNumber.HasValue) ent.LotNumber = dc.LotNumber;
                ent.Identifier = dc.Identifier;
                ent.Name = dc.Name;
                if (dc.LotReplied.HasValue) ent.LotReplied = dc.LotReplied;
                if (dc.Filtered.HasValue) ent.Filtered = dc.Filtered;
                ent.VersionNumber = dc.VersionNumber;
                if (dc.IsSupplierSelectedToLot.HasValue) ent.IsSupplierSelectedToLot = dc.IsSupplierSelectedToLot;
                if (dc.LimitRepliesToSmallCompanies.HasValue) ent.LimitRepliesToSmallCompanies = dc.LimitRepliesToSmallCompanies;
            }
            return ent;
        }


        /// <summary>
        /// Builds the create contract for a comparative analysis item, returning null when the item
        /// is null.
        /// </summary>
        public static ComparativeAnalysisItemCreateDataContract TransformToCreateAttributeGroup(ComparativeAnalysisItem ent)
        {
            ComparativeAnalysisItemCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new ComparativeAnalysisItemCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // The four identifier fields are copied only when non-null, so a null source keeps
                // the contract's existing value.
                if (ent.LineIdentifier != null) dc.LineIdentifier = ent.LineIdentifier;
                if (ent.LotIdentifier != null) dc.LotIdentifier = ent.LotIdentifier;
                if (ent.BudgetIdentifier != null) dc.BudgetIdentifier = ent.BudgetIdentifier;
                if (ent.BudgetGroupIdentifier != null) dc.BudgetGroupIdentifier = ent.BudgetGroupIdentifier;
                dc.SupplierCode = ent.SupplierCode;
                dc.SourceIdentifier = ent.SourceIdentifier;
                // Type is converted through another Transform overload, chosen by the type of
                // ent.Type.
                dc.Type = Transform(ent.Type);
                dc.Id = ent.Id;
                if (ent.ComparativeAnalysisSelectedItemsId.HasValue) dc.ComparativeAnalysisSelectedItemsId = ent.ComparativeAnalysisSelectedItemsId;
            }
            return dc;
        }

        /// <summary>
        /// Transforms a comparativeAnalysisItemCreate DataContract into an Entity
        /// </summary>
        /// <param name="dc">The DataContract to transform</param>
        /// <returns>The transformed entity</returns>
        public static ComparativeAnalysisItem Transform(ComparativeAnalysisItemCreateDataContract dc)
        {
            ComparativeAnalysisItem ent = null;
            if (dc != null)
            {
                ent = new ComparativeAnalysisItem();
                ent.InternalUID = dc.InternalUID;
                // Same rule as for lots: only a positive Id calls MarkOld.
                if (dc.Id > 0) ent.MarkOld();
                if (dc.LineIdentifier != null) ent.LineIdentifier = dc.LineIdentifier;
                if (dc.LotIdentifier != null) ent.LotIdentifier = dc.LotIdentifier;
                if (dc.BudgetIdentifier != null) ent.BudgetIdentifier = dc.BudgetIdentifier;
                if (dc.BudgetGroupIdentifier != null) ent.BudgetGroupIdentifier = dc.BudgetGroupIdentifier;
                ent.SupplierCode = dc.SupplierCode;
                ent.SourceIdentifier = dc.SourceIdentifier;
                // Converts Type back through the matching Transform overload, mirroring the
                // entity-to-contract direction.
                ent.Type = Transform(dc.Type);
                ent.Id = dc.Id;
                // A null selected-items Id is skipped rather than copied, matching the guard in
                // the opposite direction.
                if (dc.ComparativeAnalysisSelectedItemsId.HasValue) ent.ComparativeAnalysisSelectedItemsId = dc.ComparativeAnalysisSelectedItemsId;
            }
            return ent;
        }
		#endregion
    }
}
