/*
 * Maps tendering-support entities to and from their WCF data contracts for two shapes: a weighting
 * item and its Create contract, and a business item outline and its Order contract. Each pair has
 * one method per direction. Each method returns null for null input; otherwise it builds a fresh
 * target and copies fields one by one. Nested values (sub-items and amendment state) go through
 * other adapters' Transform overloads rather than being assigned directly.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using Entities_TenderingSupport = AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Community.Implementation;
using ServiceContracts_TenderingSupport = AlneDex.Services.Marketplace.Contracts.TenderingSupport;


namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    /// <summary>
    ///	Adapter for converting entities to data contracts and vice-versa for the TenderingSupport SOA.
    /// </summary>
	public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Transforms the an entity to its Create data contract
        /// </summary>
        public static ServiceContracts_TenderingSupport.WeightingItemCreateDataContract TransformToCreateAttributeGroup(Entities_TenderingSupport.WeightingItem ent)
        {
            // Stays null unless an entity is supplied, so a null input yields a null contract
            // rather than an empty one.
            ServiceContracts_TenderingSupport.WeightingItemCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new ServiceContracts_TenderingSupport.WeightingItemCreateDataContract();
                dc.InternalUID = ent.InternalUID;

                // Audit fields are copied in this direction only; the matching Transform from
                // contract to entity does not set them.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.Descriptor = ent.Descriptor;
                dc.Level = ent.Level;
                dc.Depth = ent.Depth;
                // Optional values are copied only when present; when absent, the contract keeps
                // whatever its constructor set rather than being overwritten with null.
                if (ent.WeightPercentage.HasValue) { dc.WeightPercentage = ent.WeightPercentage; }
                if (ent.CriterionId != null) { dc.CriterionId = ent.CriterionId; }
                // The sub-item collection goes through the Transform overload that matches its
                // type, so the contract gets converted items rather than entity objects.
                if (ent.SubItems != null) { dc.SubItems = TenderingSupportServiceAdapter.Transform(ent.SubItems); }
                dc.Id = ent.Id;
                if (ent.WeightingItemSubItemsId != null) { dc.WeightingItemSubItemsId = ent.WeightingItemSubItemsId; }
                if (ent.WeightingModelItemsId != null) { dc.WeightingModelItemsId = ent.WeightingModelItemsId; }
                dc.DefaultLanguage = ent.DefaultLanguage;

            }
            return dc;
        }

        /// <summary>
        /// Transforms the Create data contract to its corresponding entity
        /// </summary>
        public static Entities_TenderingSupport.WeightingItem Transform(ServiceContracts_TenderingSupport.WeightingItemCreateDataContract dc)
        {
            // A null contract yields a null entity, so callers must check the result before use.
            Entities_TenderingSupport.WeightingItem ent = null;
            if (dc != null)
            {
                ent = new Entities_TenderingSupport.WeightingItem();
                ent.InternalUID = dc.InternalUID;

                // A positive Id marks an existing record. For example, Id 7 calls MarkOld, while
                // Id 0 or a negative Id leaves the entity as newly constructed.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Descriptor = dc.Descriptor;
                ent.Level = dc.Level;
                ent.Depth = dc.Depth;
                if (dc.WeightPercentage.HasValue) { ent.WeightPercentage = dc.WeightPercentage; }
                if (dc.CriterionId != null) { ent.CriterionId = dc.CriterionId; }
                // Mirrors the conversion in the other direction: the sub-items are passed through
                // the matching Transform overload, which converts them back into entities.
                if (dc.SubItems != null) { ent.SubItems = TenderingSupportServiceAdapter.Transform(dc.SubItems); }
                ent.Id = dc.Id;
                if (dc.WeightingItemSubItemsId != null) { ent.WeightingItemSubItemsId = dc.WeightingItemSubItemsId; }
                if (dc.WeightingModelItemsId != null) { ent.WeightingModelItemsId = dc.WeightingModelItemsId; }
                ent.DefaultLanguage = dc.DefaultLanguage;

            }
            return ent;
        }



        /// <summary>
        /// Transforms the an entity to its Order data contract
        /// </summary>
        public static ServiceContracts_TenderingSupport.BusinessItemOutlineOrderDataContract TransformToOrderAttributeGroup(Entities_TenderingSupport.BusinessItemOutline ent)
        {
            // Null entity input produces a null Order contract.
            ServiceContracts_TenderingSupport.BusinessItemOutlineOrderDataContract dc = null;

            if (ent != null)
            {
                dc = new ServiceContracts_TenderingSupport.BusinessItemOutlineOrderDataContract();
                dc.InternalUID = ent.InternalUID;

                // As with the weighting item, audit fields are set only when going from entity to
                // contract.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.Identifier = ent.Identifier;
                // The three line links are copied only when set, so an entity with no parent,
                // sibling or child leaves those contract fields at their defaults.
                if (ent.FirstChildLine != null) { dc.FirstChildLine = ent.FirstChildLine; }
                if (ent.SiblingLine != null) { dc.SiblingLine = ent.SiblingLine; }
                if (ent.ParentLine != null) { dc.ParentLine = ent.ParentLine; }
                dc.VersionNumber = ent.VersionNumber;
                // The amendment state belongs to the DataSheet area, so its conversion goes to
                // that area's adapter instead of being copied as is.
                if (ent.AmendmentState != null) { dc.AmendmentState = DataSheet.DataSheetServiceAdapter.Transform(ent.AmendmentState); }

            }
            return dc;
        }

        /// <summary>
        /// Transforms the Order data contract to its corresponding entity
        /// </summary>
        public static Entities_TenderingSupport.BusinessItemOutline Transform(ServiceContracts_TenderingSupport.BusinessItemOutlineOrderDataContract dc)
        {
            Entities_TenderingSupport.BusinessItemOutline ent = null;
            // Unlike the weighting-item Transform, this method never inspects Id or calls MarkOld.
            // The entity keeps the state set by its constructor.
            if (dc != null)
            {
                ent = new Entities_TenderingSupport.BusinessItemOutline();
                ent.InternalUID = dc.InternalUID;

                ent.Identifier = dc.Identifier;
                if (dc.FirstChildLine != null) { ent.FirstChildLine = dc.FirstChildLine; }
                if (dc.SiblingLine != null) { ent.SiblingLine = dc.SiblingLine; }
                if (dc.ParentLine != null) { ent.ParentLine = dc.ParentLine; }
                ent.VersionNumber = dc.VersionNumber;
                // The amendment state comes back through the DataSheet adapter's reverse
                // Transform, matching how it was converted on the way out.
                if (dc.AmendmentState != null) { ent.AmendmentState = DataSheet.DataSheetServiceAdapter.Transform(dc.AmendmentState); }

            }
            return ent;
        }
    }
}
