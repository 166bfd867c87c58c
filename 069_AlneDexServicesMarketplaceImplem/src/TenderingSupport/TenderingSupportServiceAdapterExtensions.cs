/*
 * Maps one tendering data-sheet line between its entity form and its create data contract, in both
 * directions, as static helpers on the service adapter. TransformToCreateAttributeGroup builds the
 * contract from an entity, and the Transform overload here builds an entity from that contract.
 * Both copy the same set of fields in the same order. Nullable values and references are assigned
 * only when present, and LineType and Lines go through other Transform overloads. The two
 * directions differ in what they add: the entity-to-contract path copies audit fields, and the
 * contract-to-entity path may mark the entity as old from its Id.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    /// <summary>
    /// This class was generated to contain transformation methods to be used between Entity and Service Contract objects. Please edit as needed.
    /// </summary> 
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        #region Data Transformation

        /// <summary>
        /// Transforms a entity DataSheetLineToIntegrate in a DataSheetLineToIntegrateCreateDataContract data contract
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.DataSheetLineToIntegrateCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.TenderingSupport.DataSheetLineToIntegrate ent)
        {
            // Stays null when no entity is given, so a null input yields a null contract rather
            // than an empty one.
            AlneDex.Services.Marketplace.Contracts.TenderingSupport.DataSheetLineToIntegrateCreateDataContract dc = null;
            if (ent != null)
            {
                // A fresh contract is built on each call, so every field not assigned below keeps
                // whatever the contract's constructor gives it.
                dc = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.DataSheetLineToIntegrateCreateDataContract();
                // InternalUID is copied without any null check, unlike most fields below.
                dc.InternalUID = ent.InternalUID;

                // Audit fields are filled only in this direction; the reverse Transform below
                // copies no audit data into the entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // Generated properties
                // LineType;
                dc.LineType = Transform(ent.LineType);
                // Reference;
                dc.Reference = ent.Reference;
                // RequestInternalReference;
                if (ent.RequestInternalReference != null)
                {
                    // Reference-typed fields such as this one are copied only when non-null, so a
                    // null source leaves the contract's own initial value untouched instead of
                    // assigning null over it.
                    dc.RequestInternalReference = ent.RequestInternalReference;
                }
                // Unit;
                if (ent.Unit != null)
                {
                    dc.Unit = ent.Unit;
                }
                // LeadTime;
                decimal? LeadTimeVal = ent.LeadTime;
                // Each nullable decimal follows the same pattern: it is read once, and the
                // property is assigned only when it has a value. For example, LeadTime 5 is
                // copied, while LeadTime null leaves the contract's property unassigned.
                if (LeadTimeVal.HasValue)
                {
                    dc.LeadTime = ent.LeadTime;
                }
                // Quantity;
                decimal? QuantityVal = ent.Quantity;
                if (QuantityVal.HasValue)
                {
                    dc.Quantity = ent.Quantity;
                }
                // CeilingPrice;
                decimal? CeilingPriceVal = ent.CeilingPrice;
                if (CeilingPriceVal.HasValue)
                {
                    // Prices and their totals are copied independently; nothing here derives one
                    // from another.
                    dc.CeilingPrice = ent.CeilingPrice;
                }
                // MinimumBid;
                decimal? MinimumBidVal = ent.MinimumBid;
                if (MinimumBidVal.HasValue)
                {
                    dc.MinimumBid = ent.MinimumBid;
                }
                // MinimumBidPerc;
                decimal? MinimumBidPercVal = ent.MinimumBidPerc;
                if (MinimumBidPercVal.HasValue)
                {
                    dc.MinimumBidPerc = ent.MinimumBidPerc;
                }
                // CostPrice;
                decimal? CostPriceVal = ent.CostPrice;
                if (CostPriceVal.HasValue)
                {
                    dc.CostPrice = ent.CostPrice;
                }
                // SalesPrice;
                decimal? SalesPriceVal = ent.SalesPrice;
                if (SalesPriceVal.HasValue)
                {
                    dc.SalesPrice = ent.SalesPrice;
                }
                // ReplyInternalReference;
                if (ent.ReplyInternalReference != null)
                {
                    dc.ReplyInternalReference = ent.ReplyInternalReference;
                }
                // LineDiscountPercentage;
                decimal? LineDiscountPercentageVal = ent.LineDiscountPercentage;
                if (LineDiscountPercentageVal.HasValue)
                {
                    dc.LineDiscountPercentage = ent.LineDiscountPercentage;
                }
                // ReplyPrice;
                decimal? ReplyPriceVal = ent.ReplyPrice;
                if (ReplyPriceVal.HasValue)
                {
                    dc.ReplyPrice = ent.ReplyPrice;
                }
                // ReplyPriceTotal;
                decimal? ReplyPriceTotalVal = ent.ReplyPriceTotal;
                if (ReplyPriceTotalVal.HasValue)
                {
                    // ReplyPriceTotal is taken as stored, not computed. With ReplyPrice 10,
                    // Quantity 3 and ReplyPriceTotal null, the contract's total is left unassigned
                    // rather than set to 30.
                    dc.ReplyPriceTotal = ent.ReplyPriceTotal;
                }
                // VAT;
                decimal? VATVal = ent.VAT;
                if (VATVal.HasValue)
                {
                    dc.VAT = ent.VAT;
                }
                // TotalPriceVAT;
                decimal? TotalPriceVATVal = ent.TotalPriceVAT;
                if (TotalPriceVATVal.HasValue)
                {
                    dc.TotalPriceVAT = ent.TotalPriceVAT;
                }
                // Description;
                if (ent.Description != null)
                {
                    dc.Description = ent.Description;
                }
                // CeilingPriceTotal;
                decimal? CeilingPriceTotalVal = ent.CeilingPriceTotal;
                if (CeilingPriceTotalVal.HasValue)
                {
                    dc.CeilingPriceTotal = ent.CeilingPriceTotal;
                }
                // CostPriceTotal;
                decimal? CostPriceTotalVal = ent.CostPriceTotal;
                if (CostPriceTotalVal.HasValue)
                {
                    dc.CostPriceTotal = ent.CostPriceTotal;
                }
                // SalesPriceTotal;
                decimal? SalesPriceTotalVal = ent.SalesPriceTotal;
                if (SalesPriceTotalVal.HasValue)
                {
                    dc.SalesPriceTotal = ent.SalesPriceTotal;
                }
                // TotalLowestPrice;
                if (ent.TotalLowestPrice != null)
                {
                    // Copied only when non-null, like the other reference checks in this method.
                    dc.TotalLowestPrice = ent.TotalLowestPrice;
                }
                // CategoryCode;
                if (ent.CategoryCode != null)
                {
                    dc.CategoryCode = ent.CategoryCode;
                }
                // Lines;
                if (ent.Lines != null)
                {
                    // The child lines are converted by the Transform overload that matches their
                    // type; when the entity has no Lines, the contract's Lines is not assigned at
                    // all.
                    dc.Lines = Transform(ent.Lines);
                }
                // Id is copied last and unconditionally, so a zero Id on the entity reaches the
                // contract as zero.
                dc.Id = ent.Id;
            }
            // Either the filled contract or null when the input entity was null.
            return dc;
        }

        /// <summary>
        /// Transforms a DataSheetLineToIntegrateCreateDataContract in an entity DataSheetLineToIntegrate
        /// </summary>
        public static AlneDex.Entities.Marketplace.TenderingSupport.DataSheetLineToIntegrate Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.DataSheetLineToIntegrateCreateDataContract dc)
        {
            // Stays null for a null contract, mirroring the other direction.
            AlneDex.Entities.Marketplace.TenderingSupport.DataSheetLineToIntegrate result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.TenderingSupport.DataSheetLineToIntegrate();
                // InternalUID is carried over unconditionally, matching the entity-to-contract
                // copy.
                result.InternalUID = dc.InternalUID;
                // A positive Id is the only test used to decide whether the entity is marked old.
                // For example, Id 42 calls MarkOld, while Id 0 or a negative Id leaves the new
                // entity in its initial state.
                if (dc.Id > 0)
                {
                    // Marking happens before any other property is set and before Id itself is
                    // assigned below; the decision reads the contract's Id, not the entity's.
                    result.MarkOld();
                }
                // Generated properties
                // LineType;
                result.LineType = Transform(dc.LineType);
                // Reference;
                result.Reference = dc.Reference;
                // RequestInternalReference;
                if (dc.RequestInternalReference != null)
                {
                    // As in the other direction, reference fields are assigned only when the
                    // contract supplies a non-null value.
                    result.RequestInternalReference = dc.RequestInternalReference;
                }
                // Unit;
                if (dc.Unit != null)
                {
                    result.Unit = dc.Unit;
                }
                // LeadTime;
                decimal? LeadTimeVal = dc.LeadTime;
                // Nullable decimals on the contract are copied only when they hold a value; a null
                // leaves the entity's initial value in place.
                if (LeadTimeVal.HasValue)
                {
                    result.LeadTime = dc.LeadTime;
                }
                // Quantity;
                decimal? QuantityVal = dc.Quantity;
                if (QuantityVal.HasValue)
                {
                    result.Quantity = dc.Quantity;
                }
                // CeilingPrice;
                decimal? CeilingPriceVal = dc.CeilingPrice;
                if (CeilingPriceVal.HasValue)
                {
                    result.CeilingPrice = dc.CeilingPrice;
                }
                // MinimumBid;
                decimal? MinimumBidVal = dc.MinimumBid;
                if (MinimumBidVal.HasValue)
                {
                    result.MinimumBid = dc.MinimumBid;
                }
                // MinimumBidPerc;
                decimal? MinimumBidPercVal = dc.MinimumBidPerc;
                if (MinimumBidPercVal.HasValue)
                {
                    result.MinimumBidPerc = dc.MinimumBidPerc;
                }
                // CostPrice;
                decimal? CostPriceVal = dc.CostPrice;
                if (CostPriceVal.HasValue)
                {
                    result.CostPrice = dc.CostPrice;
                }
                // SalesPrice;
                decimal? SalesPriceVal = dc.SalesPrice;
                if (SalesPriceVal.HasValue)
                {
                    result.SalesPrice = dc.SalesPrice;
                }
                // ReplyInternalReference;
                if (dc.ReplyInternalReference != null)
                {
                    result.ReplyInternalReference = dc.ReplyInternalReference;
                }
                // LineDiscountPercentage;
                decimal? LineDiscountPercentageVal = dc.LineDiscountPercentage;
                if (LineDiscountPercentageVal.HasValue)
                {
                    result.LineDiscountPercentage = dc.LineDiscountPercentage;
                }
                // ReplyPrice;
                decimal? ReplyPriceVal = dc.ReplyPrice;
                if (ReplyPriceVal.HasValue)
                {
                    result.ReplyPrice = dc.ReplyPrice;
                }
                // ReplyPriceTotal;
                decimal? ReplyPriceTotalVal = dc.ReplyPriceTotal;
                if (ReplyPriceTotalVal.HasValue)
                {
                    // Totals such as this are taken from the contract as given, with no
                    // recalculation from the unit price and quantity.
                    result.ReplyPriceTotal = dc.ReplyPriceTotal;
                }
                // VAT;
                decimal? VATVal = dc.VAT;
                if (VATVal.HasValue)
                {
                    result.VAT = dc.VAT;
                }
                // TotalPriceVAT;
                decimal? TotalPriceVATVal = dc.TotalPriceVAT;
                if (TotalPriceVATVal.HasValue)
                {
                    result.TotalPriceVAT = dc.TotalPriceVAT;
                }
                // Description;
                if (dc.Description != null)
                {
                    result.Description = dc.Description;
                }
                // CeilingPriceTotal;
                decimal? CeilingPriceTotalVal = dc.CeilingPriceTotal;
                if (CeilingPriceTotalVal.HasValue)
                {
                    result.CeilingPriceTotal = dc.CeilingPriceTotal;
                }
                // CostPriceTotal;
                decimal? CostPriceTotalVal = dc.CostPriceTotal;
                if (CostPriceTotalVal.HasValue)
                {
                    result.CostPriceTotal = dc.CostPriceTotal;
                }
                // SalesPriceTotal;
                decimal? SalesPriceTotalVal = dc.SalesPriceTotal;
                if (SalesPriceTotalVal.HasValue)
                {
                    result.SalesPriceTotal = dc.SalesPriceTotal;
                }
                // TotalLowestPrice;
                if (dc.TotalLowestPrice != null)
                {
                    // Assigned only when the contract carries a non-null value.
                    result.TotalLowestPrice = dc.TotalLowestPrice;
                }
                // CategoryCode;
                if (dc.CategoryCode != null)
                {
                    result.CategoryCode = dc.CategoryCode;
                }
                // Lines;
                if (dc.Lines != null)
                {
                    // Nested lines are converted by the matching Transform overload; a null Lines
                    // on the contract leaves the entity's Lines unassigned.
                    result.Lines = Transform(dc.Lines);
                }
                // Id is assigned after the MarkOld decision above, so the entity's Id always ends
                // equal to the contract's Id, including zero.
                result.Id = dc.Id;
            }
            // Either the filled entity or null when the contract was null.
            return result;
        }

        #endregion
    }
}
