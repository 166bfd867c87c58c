/*
 * Converts tendering-support evaluation data between service data contracts and domain entities,
 * as static helpers of the partial adapter class. Evaluation criteria from create contracts and
 * weighting models from update contracts become new entities, and a weighting model entity can be
 * turned back into an update contract. Each method returns null for null input. Otherwise it
 * copies scalar fields directly and hands nested values, such as item collections and the input
 * type, to other Transform overloads. The contract-to-entity methods call MarkOld when the
 * incoming Id is positive, before they copy the remaining fields.
 */
using System.Linq;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

using Fenlalio.ReferenceData.Entities;

using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    /// <summary>
    /// SOA Adapter for TenderingSupport service.
    /// </summary>
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {



        /// <summary>
        /// Transform to <see cref="EvaluationCriteria"/> from <see cref="EvaluationCriteriaCreateDataContract"/>
        /// </summary>
        /// <param name="dc">DataContract</param>
        /// <returns>EvaluationCriteria</returns>
        public static EvaluationCriteria Transform(EvaluationCriteriaCreateDataContract dc)
        {
            // Stays null when dc is null, so callers receive null rather than an empty entity.
            AlneDex.Entities.Marketplace.TenderingSupport.EvaluationCriteria gEntity = null;
            if (dc != null)
            {
                gEntity = new EvaluationCriteria();

                gEntity.InternalUID = dc.InternalUID;
                    // A positive Id triggers MarkOld: Id 42 calls it, while Id 0 or a negative Id
                    // leaves the freshly constructed entity as it is. This check runs after
                    // InternalUID is set and before the other fields are copied.
                    if (dc.Id > 0)
                    {
                        gEntity.MarkOld();
                    }

                    gEntity.Descriptor = dc.Descriptor;
                    // Optional values are copied only when present. A null in the contract leaves
                    // the entity's property as its constructor set it, instead of overwriting it
                    // with null.
                    if (dc.RelativeEvaluationScaleId != null)
                    {
                    gEntity.RelativeEvaluationScaleId = dc.RelativeEvaluationScaleId;
                    }
  
                    // CriteriaInputType is nullable on the contract, and another Transform
                    // overload converts it to the entity's type.
                    if (dc.CriteriaInputType.HasValue)
                    {
                    gEntity.CriteriaInputType = Transform(dc.CriteriaInputType);
                    }

                    if (dc.InputName != null)
                    {
                    gEntity.InputName = dc.InputName;
                    }

                    if (dc.InputMappingID != null)
                    {
                    gEntity.InputMappingID = dc.InputMappingID;
                    }

                    if (dc.InputEvalSystemId != null)
                    {
                    gEntity.InputEvalSystemId = dc.InputEvalSystemId;
                    }

                    if (dc.InputEvalMatrixId != null)
                    {
                    gEntity.InputEvalMatrixId = dc.InputEvalMatrixId;
                    }

                    if (dc.EvaluationTeamName != null)
                    {
                    gEntity.EvaluationTeamName = dc.EvaluationTeamName;
                    }

                    if (dc.EvaluationTeamId != null)
                    {
                    gEntity.EvaluationTeamId = dc.EvaluationTeamId;
                    }
  
                    // Id and UniqueIdentifier are copied unconditionally, so a zero Id is carried
                    // over as well.
                    gEntity.Id = dc.Id;
                    gEntity.UniqueIdentifier = dc.UniqueIdentifier;
                    if (dc.EvaluationSystemCriteriaId.HasValue)
                    {
                    gEntity.EvaluationSystemCriteriaId = dc.EvaluationSystemCriteriaId;
                    }
                    gEntity.DefaultLanguage = dc.DefaultLanguage;

            }

            return gEntity;
            }







        /// <summary>
        /// Transform to <see cref="WeightingModelUpdateDataContract"/> from <see cref="WeightingModel"/>
        /// </summary>
        /// <param name="ent">Entity</param>
        /// <returns>WeightingModelUpdateDataContract</returns>
        public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.WeightingModelUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.TenderingSupport.WeightingModel ent)
        {
            // Null input yields a null contract.
            AlneDex.Services.Marketplace.Contracts.TenderingSupport.WeightingModelUpdateDataContract gDataContract = null;
            if (ent != null)
            {
                gDataContract = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.WeightingModelUpdateDataContract();
                gDataContract.InternalUID = ent.InternalUID;

                // The shared SOAAdapter helper fills the audit fields after InternalUID is set and
                // before the domain fields are copied.
                SOAAdapter.SetAuditFieldsInDataContract(ent, gDataContract);

                gDataContract.Name = ent.Name;
                gDataContract.IsMainModel = ent.IsMainModel;
                // When Items is null, no conversion runs and the contract's Items keeps its
                // default value.
                if (ent.Items != null)
                {
                    gDataContract.Items = Transform(ent.Items);
                }
  
                gDataContract.Id = ent.Id;
                gDataContract.UniqueIdentifier = ent.UniqueIdentifier;
                if (ent.EvaluationSystemWeightingModelsId.HasValue)
                {
                    gDataContract.EvaluationSystemWeightingModelsId = ent.EvaluationSystemWeightingModelsId;
                }
                gDataContract.DefaultLanguage = ent.DefaultLanguage;
                // VersionNumber is copied here, and the reverse Transform below copies it back
                // onto the entity.
                gDataContract.VersionNumber = ent.VersionNumber;

            }

            return gDataContract;
        }




        /// <summary>
        /// Transform to <see cref="WeightingModel"/> from <see cref="WeightingModelUpdateDataContract"/>
        /// </summary>
        /// <param name="dc">DataContract</param>
        /// <returns>WeightingModel</returns>
        public static AlneDex.Entities.Marketplace.TenderingSupport.WeightingModel Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.WeightingModelUpdateDataContract dc)
        {
            AlneDex.Entities.Marketplace.TenderingSupport.WeightingModel gEntity = null;
            if (dc != null)
            {
                gEntity = new AlneDex.Entities.Marketplace.TenderingSupport.WeightingModel();

                gEntity.InternalUID = dc.InternalUID;
                    // This follows the same positive-Id rule as the evaluation criteria method, so
                    // the entity is marked old before its fields are set.
                    if (dc.Id > 0)
                    {
                        gEntity.MarkOld();
                    }

                    gEntity.Name = dc.Name;
                    gEntity.IsMainModel = dc.IsMainModel;
                    // Items goes through a collection Transform overload only when it is not null.
                    if (dc.Items != null)
                    {
                    gEntity.Items = Transform(dc.Items);
                    }
  
                    gEntity.Id = dc.Id;
                    gEntity.UniqueIdentifier = dc.UniqueIdentifier;
                    if (dc.EvaluationSystemWeightingModelsId.HasValue)
                    {
                    gEntity.EvaluationSystemWeightingModelsId = dc.EvaluationSystemWeightingModelsId;
                    }
                    // No audit fields are copied in this direction. Only the listed domain and
                    // identity fields reach the entity.
                    gEntity.DefaultLanguage = dc.DefaultLanguage;
                    gEntity.VersionNumber = dc.VersionNumber;

            }

            return gEntity;
            }






    }
}
