/*
 * Maps a ComparativeAnalysisResume entity to its update data contract and back, copying the
 * identifier, the seven totals, the resume item collection, Id and VersionNumber field by field.
 * Both directions return null for null input. The item collection is converted by another
 * Transform overload. Only the contract-to-entity direction decides whether the entity counts as
 * already stored, based on Id.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        //GENERATE TRANSFORMS OF NEW ENTITIES STARTING HERE
        // ENTITY ComparativeAnalysisResume

        //Common Transforms
        public static ComparativeAnalysisResumeUpdateDataContract TransformToUpdateAttributeGroup(ComparativeAnalysisResume ent)
        {
            // Stays null when ent is null, so callers get null rather than an empty contract.
            ComparativeAnalysisResumeUpdateDataContract result = null;

            if (ent != null)
            {
                //Map EntityDataContract first
                result = new ComparativeAnalysisResumeUpdateDataContract();
                result.InternalUID = ent.InternalUID;
                // Audit fields go only into the contract; the reverse Transform does not copy them
                // back onto the entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);

                //Numeric fields
                result.ComparativeAnalysisUniqueIdentifier = ent.ComparativeAnalysisUniqueIdentifier;

                //Complex fields, that needed to be transformed
                if (ent.ComparativeAnalysisResumeItems != null)
                {
                    // Null items are skipped, so the contract keeps whatever default its
                    // ComparativeAnalysisResumeItems has.
                    result.ComparativeAnalysisResumeItems = Transform(ent.ComparativeAnalysisResumeItems);
                }
                result.TotalValue = ent.TotalValue;
                result.TotalCeilingValue = ent.TotalCeilingValue;
                result.TotalSalesValue = ent.TotalSalesValue;
                result.TotalCostValue = ent.TotalCostValue;
                result.TotalICS = ent.TotalICS;
                result.TotalICVCeiling = ent.TotalICVCeiling;
                result.TotalICVSales = ent.TotalICVSales;
                
                //Map BaseEntity(manually)
                result.Id = ent.Id;
                // VersionNumber is copied in both directions, so a round trip keeps it unchanged.
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        public static ComparativeAnalysisResume Transform(ComparativeAnalysisResumeUpdateDataContract dc)
        {
            ComparativeAnalysisResume result = null;

            if (dc != null)
            {
                //Map EntityDataContract first
                result = new ComparativeAnalysisResume();
                result.InternalUID = dc.InternalUID;
                // A positive Id marks the entity as existing through MarkOld, e.g. Id 5 leads to
                // MarkOld, while Id 0 or a negative Id leaves the entity in its freshly
                // constructed state.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }

                //Numeric fields
                result.ComparativeAnalysisUniqueIdentifier = dc.ComparativeAnalysisUniqueIdentifier;

                //Complex fields, that needed to be transformed
                if (dc.ComparativeAnalysisResumeItems != null)
                {
                    // As in the other direction, a null item list on the contract leaves the
                    // entity's default in place.
                    result.ComparativeAnalysisResumeItems = Transform(dc.ComparativeAnalysisResumeItems);
                }
                result.TotalValue = dc.TotalValue;
                result.TotalCeilingValue = dc.TotalCeilingValue;
                result.TotalSalesValue = dc.TotalSalesValue;
                result.TotalCostValue = dc.TotalCostValue;
                result.TotalICS = dc.TotalICS;
                result.TotalICVCeiling = dc.TotalICVCeiling;
                result.TotalICVSales = dc.TotalICVSales;
                
                //Map BaseEntity(manually)
                result.Id = dc.Id; 
                result.VersionNumber = dc.VersionNumber;
            }

            return result;
        }

        //GENERATE TRANSFORMS OF NEW ENTITIES STOP HERE
    }
}
