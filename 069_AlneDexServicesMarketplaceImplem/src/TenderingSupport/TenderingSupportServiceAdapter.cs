/*
 * Converts tendering data-sheet lines between the entity form and the service data-contract form,
 * with one static Transform overload per direction. Each overload returns null for a null input;
 * otherwise it builds a new object and copies the fields. Optional fields are guarded, so a
 * missing source value never overwrites the target's initial value. Nested values, the line type
 * and the child Lines, are handed to the matching Transform overloads. Only the contract-to-entity
 * direction reads the incoming Id to decide on MarkOld and carries VersionNumber across, while
 * only the entity-to-contract direction copies audit fields through the SOA adapter helper.
 */
namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport {
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
    
    
    public partial class TenderingSupportServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase {
        
        /// <summary>
        /// Maps an entity to a new data contract. A null entity yields null rather than an empty
        /// contract, so callers must check the result before using it.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.DataSheetLineToIntegrateDataContract Transform(AlneDex.Entities.Marketplace.TenderingSupport.DataSheetLineToIntegrate ent) {
            AlneDex.Services.Marketplace.Contracts.TenderingSupport.DataSheetLineToIntegrateDataContract res = null;
            if ((ent != null)) {
                res = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.DataSheetLineToIntegrateDataContract();
                res.InternalUID = ent.InternalUID;
                // The shared SOA helper copies the audit fields right after InternalUID and before
                // the domain fields. The reverse overload makes no such call, so these fields are
                // set only in this direction.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, res);
                // LineType and Reference are copied without a guard, so a null or default source
                // value still reaches the contract. LineType is converted through the Transform
                // overload that matches its type.
                res.LineType = Transform(ent.LineType);
                res.Reference = ent.Reference;
                // From here on, reference fields are copied only when non-null and nullable
                // numerics only when HasValue. For example, a null Quantity on the entity leaves
                // res.Quantity untouched rather than assigning it.
                if ((ent.RequestInternalReference != null)) {
                    res.RequestInternalReference = ent.RequestInternalReference;
                }
                if ((ent.Unit != null)) {
                    res.Unit = ent.Unit;
                }
                if (ent.LeadTime.HasValue) {
                    res.LeadTime = ent.LeadTime;
                }
                if (ent.Quantity.HasValue) {
                    res.Quantity = ent.Quantity;
                }
                if (ent.CeilingPrice.HasValue) {
                    res.CeilingPrice = ent.CeilingPrice;
                }
                if (ent.MinimumBid.HasValue) {
                    res.MinimumBid = ent.MinimumBid;
                }
                if (ent.MinimumBidPerc.HasValue) {
                    res.MinimumBidPerc = ent.MinimumBidPerc;
                }
                if (ent.CostPrice.HasValue) {
                    res.CostPrice = ent.CostPrice;
                }
                if (ent.SalesPrice.HasValue) {
                    res.SalesPrice = ent.SalesPrice;
                }
                if ((ent.ReplyInternalReference != null)) {
                    res.ReplyInternalReference = ent.ReplyInternalReference;
                }
                if (ent.LineDiscountPercentage.HasValue) {
                    res.LineDiscountPercentage = ent.LineDiscountPercentage;
                }
                if (ent.ReplyPrice.HasValue) {
                    res.ReplyPrice = ent.ReplyPrice;
                }
                if (ent.ReplyPriceTotal.HasValue) {
                    res.ReplyPriceTotal = ent.ReplyPriceTotal;
                }
                if (ent.VAT.HasValue) {
                    res.VAT = ent.VAT;
                }
                if (ent.TotalPriceVAT.HasValue) {
                    res.TotalPriceVAT = ent.TotalPriceVAT;
                }
                if ((ent.Description != null)) {
                    res.Description = ent.Description;
                }
                if (ent.CeilingPriceTotal.HasValue) {
                    res.CeilingPriceTotal = ent.CeilingPriceTotal;
                }
                if (ent.CostPriceTotal.HasValue) {
                    res.CostPriceTotal = ent.CostPriceTotal;
                }
                if (ent.SalesPriceTotal.HasValue) {
                    res.SalesPriceTotal = ent.SalesPriceTotal;
                }
                if (ent.TotalLowestPrice.HasValue) {
                    res.TotalLowestPrice = ent.TotalLowestPrice;
                }
                if ((ent.CategoryCode != null)) {
                    res.CategoryCode = ent.CategoryCode;
                }
                // Child lines are converted only when the collection exists. A null Lines leaves
                // the contract's Lines as the new object had it.
                if ((ent.Lines != null)) {
                    res.Lines = Transform(ent.Lines);
                }
                // Id is copied last and without a guard, so a zero or negative entity Id passes
                // through unchanged.
                res.Id = ent.Id;
            }
            return res;
        }
        
        /// <summary>
        /// Maps a data contract back to a new entity, returning null for a null contract. It
        /// follows the same copy rules as the other overload, with the differences noted below.
        /// </summary>
        public static AlneDex.Entities.Marketplace.TenderingSupport.DataSheetLineToIntegrate Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.DataSheetLineToIntegrateDataContract dc) {
            AlneDex.Entities.Marketplace.TenderingSupport.DataSheetLineToIntegrate res = null;
            if ((dc != null)) {
                res = new AlneDex.Entities.Marketplace.TenderingSupport.DataSheetLineToIntegrate();
                res.InternalUID = dc.InternalUID;
                // A positive incoming Id makes the method call MarkOld on the new entity before
                // any domain field is set. For example, Id 42 triggers the call, while Id 0 or a
                // negative Id leaves the entity as constructed. The test reads dc.Id because
                // res.Id is only assigned near the end.
                if ((dc.Id > 0)) {
                    res.MarkOld();
                }
                // LineType and Reference are copied unconditionally, and the guarded fields below
                // skip null references and nullable numerics that have no value, as in the
                // entity-to-contract overload.
                res.LineType = Transform(dc.LineType);
                res.Reference = dc.Reference;
                if ((dc.RequestInternalReference != null)) {
                    res.RequestInternalReference = dc.RequestInternalReference;
                }
                if ((dc.Unit != null)) {
                    res.Unit = dc.Unit;
                }
                if (dc.LeadTime.HasValue) {
                    res.LeadTime = dc.LeadTime;
                }
                if (dc.Quantity.HasValue) {
                    res.Quantity = dc.Quantity;
                }
                if (dc.CeilingPrice.HasValue) {
                    res.CeilingPrice = dc.CeilingPrice;
                }
                if (dc.MinimumBid.HasValue) {
                    res.MinimumBid = dc.MinimumBid;
                }
                if (dc.MinimumBidPerc.HasValue) {
                    res.MinimumBidPerc = dc.MinimumBidPerc;
                }
                if (dc.CostPrice.HasValue) {
                    res.CostPrice = dc.CostPrice;
                }
                if (dc.SalesPrice.HasValue) {
                    res.SalesPrice = dc.SalesPrice;
                }
                if ((dc.ReplyInternalReference != null)) {
                    res.ReplyInternalReference = dc.ReplyInternalReference;
                }
                if (dc.LineDiscountPercentage.HasValue) {
                    res.LineDiscountPercentage = dc.LineDiscountPercentage;
                }
                if (dc.ReplyPrice.HasValue) {
                    res.ReplyPrice = dc.ReplyPrice;
                }
                if (dc.ReplyPriceTotal.HasValue) {
                    res.ReplyPriceTotal = dc.ReplyPriceTotal;
                }
                if (dc.VAT.HasValue) {
                    res.VAT = dc.VAT;
                }
                if (dc.TotalPriceVAT.HasValue) {
                    res.TotalPriceVAT = dc.TotalPriceVAT;
                }
                if ((dc.Description != null)) {
                    res.Description = dc.Description;
                }
                if (dc.CeilingPriceTotal.HasValue) {
                    res.CeilingPriceTotal = dc.CeilingPriceTotal;
                }
                if (dc.CostPriceTotal.HasValue) {
                    res.CostPriceTotal = dc.CostPriceTotal;
                }
                if (dc.SalesPriceTotal.HasValue) {
                    res.SalesPriceTotal = dc.SalesPriceTotal;
                }
                if (dc.TotalLowestPrice.HasValue) {
                    res.TotalLowestPrice = dc.TotalLowestPrice;
                }
                if ((dc.CategoryCode != null)) {
                    res.CategoryCode = dc.CategoryCode;
                }
                // A null Lines on the contract skips the conversion and leaves the entity's Lines
                // as constructed.
                if ((dc.Lines != null)) {
                    res.Lines = Transform(dc.Lines);
                }
                res.Id = dc.Id;
                // VersionNumber is taken from the contract here, while the entity-to-contract
                // overload assigns no VersionNumber itself.
                res.VersionNumber = dc.VersionNumber;
            }
            return res;
        }
    }
}
