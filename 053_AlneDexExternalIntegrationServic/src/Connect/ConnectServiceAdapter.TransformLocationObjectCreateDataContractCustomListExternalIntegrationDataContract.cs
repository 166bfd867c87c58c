/*
 * Maps Connect line-question records between the entity type and its update data contract in both
 * directions, and turns lists of location-create contracts into entity lists. Each single-record
 * method returns null for null input. Otherwise it builds a new object, copies InternalUID, copies
 * each optional field only when the source has a value, converts LineType and Lines through other
 * Transform overloads, and copies VersionNumber last. The list overloads do no per-element work
 * themselves. They pass the matching single-record method as a delegate to the generic list
 * helpers, so a change to a single-record mapping also applies to lists.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.ExternalIntegration.Entities.Connect;



using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;
using DC = AlneDex.ExternalIntegration.Services.Contracts;
using ENT=AlneDex.ExternalIntegration.Entities;

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect { 
	public partial class ConnectServiceAdapter : ServiceAdapterBase {

		/// <summary>
		/// The method group Transform is resolved against the helper's delegate parameter type, so
		/// the overload taking a LocationObjectCreateDataContract converts each element.
		/// </summary>
		public static EntityList<AlneDex.ExternalIntegration.Entities.Connect.LocationObject> Transform(CustomListExternalIntegrationDataContract<DC.Connect.LocationObjectCreateDataContract> dcs){
			return TransformDataContractListToEntityExternalIntegrationList<AlneDex.ExternalIntegration.Entities.Connect.LocationObject, DC.Connect.LocationObjectCreateDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Converts an entity to an update contract. A null entity yields a null contract rather
		/// than an exception, so callers must be ready for null back.
		/// </summary>
		public static LineQuestionExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(LineQuestionExternalIntegration ent){
			LineQuestionExternalIntegrationUpdateDataContract dc = null;
			if (ent!=null){
				dc = new LineQuestionExternalIntegrationUpdateDataContract();
				//Copy BaseExternalIntegrationProperties
				dc.InternalUID = ent.InternalUID;
				// Audit fields are carried only in this direction; the reverse Transform below
				// does not copy them back onto the entity.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				// Each null check leaves the contract's freshly constructed value in place when
				// the entity has nothing, so an absent source value never overwrites a default
				// with null.
				if (ent.LineType != null) {
					dc.LineType = Transform(ent.LineType);
				}
				if (ent.Reference!=null){
					dc.Reference = ent.Reference;
				}
				if (ent.RequestInternalReference!=null){
					dc.RequestInternalReference = ent.RequestInternalReference;
				}
				if (ent.Unit!=null){
					dc.Unit = ent.Unit;
				}
				// The != null test on a nullable number has already passed, so GetValueOrDefault
				// returns the stored value. For example, a LeadTime of 5 copies as 5, while a null
				// LeadTime skips the assignment entirely.
				if (ent.LeadTime != null) {
					dc.LeadTime = ent.LeadTime.GetValueOrDefault();
				}
				if (ent.Quantity != null) {
					dc.Quantity = ent.Quantity.GetValueOrDefault();
				}
				if (ent.CeilingPrice != null) {
					dc.CeilingPrice = ent.CeilingPrice.GetValueOrDefault();
				}
				if (ent.MinimumBid != null) {
					dc.MinimumBid = ent.MinimumBid.GetValueOrDefault();
				}
				if (ent.MinimumBidPerc != null) {
					dc.MinimumBidPerc = ent.MinimumBidPerc.GetValueOrDefault();
				}
				if (ent.CostPrice != null) {
					dc.CostPrice = ent.CostPrice.GetValueOrDefault();
				}
				if (ent.SalesPrice != null) {
					dc.SalesPrice = ent.SalesPrice.GetValueOrDefault();
				}
				if (ent.ReplyInternalReference!=null){
					dc.ReplyInternalReference = ent.ReplyInternalReference;
				}
				if (ent.LineDiscountPercentage != null) {
					dc.LineDiscountPercentage = ent.LineDiscountPercentage.GetValueOrDefault();
				}
				if (ent.ReplyPrice != null) {
					dc.ReplyPrice = ent.ReplyPrice.GetValueOrDefault();
				}
				if (ent.ReplyPriceTotal != null) {
					dc.ReplyPriceTotal = ent.ReplyPriceTotal.GetValueOrDefault();
				}
				if (ent.VAT != null) {
					dc.VAT = ent.VAT.GetValueOrDefault();
				}
				if (ent.TotalPriceVAT != null) {
					dc.TotalPriceVAT = ent.TotalPriceVAT.GetValueOrDefault();
				}
				if (ent.Description != null) {
					dc.Description = ent.Description;
				}
				if (ent.CeilingPriceTotal != null) {
					dc.CeilingPriceTotal = ent.CeilingPriceTotal.GetValueOrDefault();
				}
				if (ent.CostPriceTotal != null) {
					dc.CostPriceTotal = ent.CostPriceTotal.GetValueOrDefault();
				}
				if (ent.SalesPriceTotal != null) {
					dc.SalesPriceTotal = ent.SalesPriceTotal.GetValueOrDefault();
				}
				if (ent.TotalLowestPrice != null) {
					dc.TotalLowestPrice = ent.TotalLowestPrice.GetValueOrDefault();
				}
				if (ent.CategoryCode!=null){
					dc.CategoryCode = ent.CategoryCode;
				}
				// Child lines go through another Transform overload, chosen by the type of Lines,
				// rather than being assigned directly.
				if (ent.Lines!=null){
					dc.Lines = Transform(ent.Lines);
				}
				//Copy BaseExternalIntegrationProperties
				dc.VersionNumber = ent.VersionNumber;

			}
			// Null when ent was null; otherwise the contract is fully populated, with
			// VersionNumber copied last.
			return dc;
		}
		/// <summary>
		/// Applies the same mapping to a whole list; each element is passed to the single-record
		/// method above.
		/// </summary>
		public static CustomListExternalIntegrationDataContract<DC.Connect.LineQuestionExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<LineQuestionExternalIntegration> ents){
			return TransformEntityListToExternalIntegrationDataContractList<DC.Connect.LineQuestionExternalIntegrationUpdateDataContract, LineQuestionExternalIntegration>(ents, TransformToUpdateAttributeGroup);
		}

		/// <summary>
		/// Converts a contract to an entity, mirroring the method above with the same field order
		/// and null handling but without the audit step.
		/// </summary>
		public static LineQuestionExternalIntegration Transform(LineQuestionExternalIntegrationUpdateDataContract dc){
			LineQuestionExternalIntegration ent = null;
			if (dc!=null){
				ent = new LineQuestionExternalIntegration();
				//Copy BaseExternalIntegrationProperties
				ent.InternalUID = dc.InternalUID;
				if (dc.LineType != null) {
					// LineType goes to the Transform overload for its own type, which converts it
					// back to entity form.
					ent.LineType = Transform(dc.LineType);
				}
				if (dc.Reference!=null){
					ent.Reference = dc.Reference;
				}
				if (dc.RequestInternalReference!=null){
					ent.RequestInternalReference = dc.RequestInternalReference;
				}
				if (dc.Unit!=null){
					ent.Unit = dc.Unit;
				}
				if (dc.LeadTime != null) {
					ent.LeadTime = dc.LeadTime.GetValueOrDefault();
				}
				if (dc.Quantity != null) {
					ent.Quantity = dc.Quantity.GetValueOrDefault();
				}
				if (dc.CeilingPrice != null) {
					ent.CeilingPrice = dc.CeilingPrice.GetValueOrDefault();
				}
				if (dc.MinimumBid != null) {
					ent.MinimumBid = dc.MinimumBid.GetValueOrDefault();
				}
				if (dc.MinimumBidPerc != null) {
					ent.MinimumBidPerc = dc.MinimumBidPerc.GetValueOrDefault();
				}
				if (dc.CostPrice != null) {
					ent.CostPrice = dc.CostPrice.GetValueOrDefault();
				}
				if (dc.SalesPrice != null) {
					ent.SalesPrice = dc.SalesPrice.GetValueOrDefault();
				}
				if (dc.ReplyInternalReference!=null){
					ent.ReplyInternalReference = dc.ReplyInternalReference;
				}
				if (dc.LineDiscountPercentage != null) {
					ent.LineDiscountPercentage = dc.LineDiscountPercentage.GetValueOrDefault();
				}
				if (dc.ReplyPrice != null) {
					ent.ReplyPrice = dc.ReplyPrice.GetValueOrDefault();
				}
				if (dc.ReplyPriceTotal != null) {
					ent.ReplyPriceTotal = dc.ReplyPriceTotal.GetValueOrDefault();
				}
				if (dc.VAT != null) {
					ent.VAT = dc.VAT.GetValueOrDefault();
				}
				if (dc.TotalPriceVAT != null) {
					ent.TotalPriceVAT = dc.TotalPriceVAT.GetValueOrDefault();
				}
				if (dc.Description != null) {
					ent.Description = dc.Description;
				}
				if (dc.CeilingPriceTotal != null) {
					ent.CeilingPriceTotal = dc.CeilingPriceTotal.GetValueOrDefault();
				}
				if (dc.CostPriceTotal != null) {
					ent.CostPriceTotal = dc.CostPriceTotal.GetValueOrDefault();
				}
				if (dc.SalesPriceTotal != null) {
					ent.SalesPriceTotal = dc.SalesPriceTotal.GetValueOrDefault();
				}
				if (dc.TotalLowestPrice != null) {
					ent.TotalLowestPrice = dc.TotalLowestPrice.GetValueOrDefault();
				}
				if (dc.CategoryCode!=null){
					ent.CategoryCode = dc.CategoryCode;
				}
				if (dc.Lines!=null){
					// Child contracts are converted by the Transform overload matching the type of
					// Lines, mirroring the outbound direction.
					ent.Lines = Transform(dc.Lines);
				}
				//Copy BaseExternalIntegrationProperties
				ent.VersionNumber = dc.VersionNumber;

			}
			return ent;
		}
		/// <summary>
		/// Builds an entity list by running the single-record contract-to-entity Transform over
		/// each element.
		/// </summary>
		public static EntityList<LineQuestionExternalIntegration> Transform(CustomListExternalIntegrationDataContract<DC.Connect.LineQuestionExternalIntegrationUpdateDataContract> dcs){
			return TransformDataContractListToEntityExternalIntegrationList<LineQuestionExternalIntegration, DC.Connect.LineQuestionExternalIntegrationUpdateDataContract>(dcs, Transform);
		}

	}
}
