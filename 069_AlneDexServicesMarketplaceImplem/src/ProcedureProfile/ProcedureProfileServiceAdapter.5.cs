using System.Linq;
using System.Collections.Generic;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using AlneDex.Entities.Marketplace.Opening;
using AlneDex.Services.Marketplace.Contracts.Opening;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Services.Marketplace.Implementation.Workflow;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Implementation.ProcedureProfile
{
    public partial class ProcedureProfileServiceAdapter : ServiceAdapterBase
    {
        #region Transformations from entity to data contract

        /// <summary>
        /// Converts an entity list to update contracts through the shared base helper, using the
        /// single-item overload of the same name for each element.
        /// </summary>
        public static CustomListDataContract<StepMetaDataOptionUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<StepMetaDataOption> ents)
        {
            return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
        }

        #endregion

        #region Transformations from data contract to entity

        /// <summary>
        /// Builds a StepMetaDataOption from its update contract. A null contract gives a null
        /// entity, so list conversions can pass items through without checking them first.
        /// </summary>
        public static StepMetaDataOption Transform(StepMetaDataOptionUpdateDataContract dc)
        {
            StepMetaDataOption ent = null;

            if (dc != null)
            {
                ent = new StepMetaDataOption();

                
                ent.InternalUID = dc.InternalUID;
                // Only an Id above zero calls MarkOld. For example, Id 57 is marked while Id 0 or
                // -1 is left as constructed, so a record sent without a stored Id keeps its
                // constructed state.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.Name = dc.Name;
                ent.Label = dc.Label;
                ent.NextDocStateName = dc.NextDocStateName;
                ent.NextDocBaseState = dc.NextDocBaseState;
                ent.RequiresSupportDocs = dc.RequiresSupportDocs;

                // Each nested value is converted only when the contract carries it. A null leaves
                // the entity's own default in place rather than writing null over it.
                if(dc.ChildActions != null)
                {
                    // The Transform overload is chosen by the static type of the nested contract,
                    // so changing a property's contract type changes which converter runs.
                    ent.ChildActions = Transform(dc.ChildActions);
                }

                if(dc.WorkflowHook != null)
                {
                    ent.WorkflowHook = Transform(dc.WorkflowHook);
                }

                if(dc.Validations != null)
                {
                    ent.Validations = Transform(dc.Validations);
                }

                if(dc.NumberMachine != null)
                {
                    ent.NumberMachine = Transform(dc.NumberMachine);
                }

                // Id and VersionNumber are copied from the contract unchanged. Because MarkOld
                // above depends on the same Id, both must come from the same contract.
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// Converts a whole contract list item by item through the single-item Transform overload
        /// above.
        /// </summary>
        public static EntityList<StepMetaDataOption> Transform(CustomListDataContract<StepMetaDataOptionUpdateDataContract> dcs)
        {
           return TransformDataContractListToEntityList(dcs, Transform);
        }

        #endregion
    }

    public partial class ProcedureProfileServiceAdapter : ServiceAdapterBase
    {
        #region Transformations from entity to data contract

        /// <summary>
        /// Transformation of entity <code>StepMetaDataDatesToProcess</code> to <code>StepMetaDataDatesToProcessCreateDataContract</code>
        /// </summary>
        /// <param name="ent">Entity <code>StepMetaDataDatesToProcess</code> that needs to be transformed to <code>StepMetaDataDatesToProcessCreateDataContract</code></param>
        /// <returns>Transformed entity <code>StepMetaDataDatesToProcess</code> to <code>StepMetaDataDatesToProcessCreateDataContract</code></returns>
        public static StepMetaDataDatesToProcessCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataDatesToProcess ent)
        {
            // Produces a create contract for a date-to-process entity. A null entity gives a null
            // contract.
            AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataDatesToProcessCreateDataContract dc = null;

           if (ent != null)
            {
                 
                // InternalUID is copied in both directions, so the same item can be matched after
                // a round trip whatever its Id.
                dc = new AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataDatesToProcessCreateDataContract()
                {
                    InternalUID = ent.InternalUID
                };
                // Audit fields are copied only from entity to contract. The reverse Transform
                // below does not set them on the entity.
                SetAuditFieldsInDataContract(ent, dc);
                dc.Mapping = ent.Mapping;
                // When the entity value is null, the contract keeps the value its constructor gave
                // instead of being set to null.
                if(ent.RequestUniqueName != null)
                {
                    dc.RequestUniqueName = ent.RequestUniqueName;
                }
    
                dc.DefaultLabel = ent.DefaultLabel;
                if(ent.OpeningEnvelopeIndex != null)
                {
                    dc.OpeningEnvelopeIndex = ent.OpeningEnvelopeIndex;
                }
    
                // Only Id is carried as record identity for this type. No VersionNumber is copied
                // in either direction.
                dc.Id = ent.Id;
            }
            return dc;
        }

        /// <summary>
        /// Transformation of entity list <code>StepMetaDataDatesToProcess</code> to list of data contracts <code>StepMetaDataDatesToProcessCreateDataContract</code>
        /// </summary>
        /// <param name="ents">Entity list <code>StepMetaDataDatesToProcess</code> that needs to be transformed to list of data contracts <code>StepMetaDataDatesToProcessCreateDataContract</code></param>
        /// <returns>List of data contracts <code>StepMetaDataDatesToProcessCreateDataContract</code> that are transformed from entity list <code>StepMetaDataDatesToProcess</code></returns>
        public static CustomListDataContract<StepMetaDataDatesToProcessCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataDatesToProcess> ents)
        {
            return TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
        }

        #endregion

        #region Transformations from data contract to entity

        /// <summary>
        /// Transformation of data contract <code>StepMetaDataDatesToProcessCreateDataContract</code> to <code>StepMetaDataDatesToProcess</code>
        /// </summary>
        /// <param name="dc">Data contract <code>StepMetaDataDatesToProcessCreateDataContract</code> that needs to be transformed to <code>StepMetaDataDatesToProcess</code></param>
        /// <returns>Transformed data contract <code> StepMetaDataDatesToProcessCreateDataContract</code> to <code>StepMetaDataDatesToProcess</code></returns>
        public static AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataDatesToProcess Transform(StepMetaDataDatesToProcessCreateDataContract dc)
        {
            // Builds a date-to-process entity from its create contract. A null contract gives a
            // null entity.
            AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataDatesToProcess ent = null;
 
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataDatesToProcess();
                ent.InternalUID = dc.InternalUID;
                // The same rule as for step options applies: only a positive Id calls MarkOld.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.Mapping = dc.Mapping;
                // Null values in the contract are skipped, so the entity keeps its constructed
                // value for these two fields.
                if(dc.RequestUniqueName != null)
                {
                    ent.RequestUniqueName = dc.RequestUniqueName;
                }

                ent.DefaultLabel = dc.DefaultLabel;
                if(dc.OpeningEnvelopeIndex != null)
                {
                    ent.OpeningEnvelopeIndex = dc.OpeningEnvelopeIndex;
                }

                ent.Id = dc.Id;
            }
            return ent;
        }

        /// <summary>
        /// Transformation of list of data contracts <code>StepMetaDataDatesToProcessCreateDataContract</code> to entity list <code> StepMetaDataDatesToProcess</code>
        /// </summary>
        /// <param name="dcs">List of data contracts <code>StepMetaDataDatesToProcessCreateDataContract</code> that needs to be transformed to entity list  <code> StepMetaDataDatesToProcess</code></param>
        /// <returns>Entity list <code> StepMetaDataDatesToProcess</code> that are transformed from list of data contracts <code>StepMetaDataDatesToProcessCreateDataContract</code></returns>
        public static EntityList<AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataDatesToProcess> Transform(CustomListDataContract<StepMetaDataDatesToProcessCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, Transform);
        }

        #endregion

    }
    public partial class ProcedureProfileServiceAdapter : ServiceAdapterBase
    {
        #region Transformations from entity to data contract

        /// <summary>
        /// Transformation of entity <code>ProcedureDocumentsCatalog</code> to <code>ProcedureDocumentsCatalogUpdateDataContract</code>
        /// </summary>
        /// <param name="ent">Entity <code>ProcedureDocumentsCatalog</code> that needs to be transformed to <code>ProcedureDocumentsCatalogUpdateDataContract</code></param>
        /// <returns>Transformed entity <code>ProcedureDocumentsCatalog</code> to <code>ProcedureDocumentsCatalogUpdateDataContract</code></returns>
        public static ProcedureDocumentsCatalogUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureDocumentsCatalog ent)
        {
            // Produces an update contract for a documents catalog. A null entity gives a null
            // contract.
            AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureDocumentsCatalogUpdateDataContract dc = null;

           if (ent != null)
            {
                 
                dc = new AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureDocumentsCatalogUpdateDataContract()
                {
                    InternalUID = ent.InternalUID
                };
                // Audit fields are copied to the contract here, but the reverse Transform does not
                // copy them back to the entity.
                SetAuditFieldsInDataContract(ent, dc);
                dc.CatalogVersion = ent.CatalogVersion;
                dc.BuildNumber = ent.BuildNumber;
                dc.CurrentRevisionAuthorId = ent.CurrentRevisionAuthorId;
                dc.CurrentRevisionAuthorCode = ent.CurrentRevisionAuthorCode;
                dc.CurrentRevisionDateTime = ent.CurrentRevisionDateTime;
                dc.ConfigurationFileId = ent.ConfigurationFileId;
                // PreviousBuilds is converted only when present. A null list leaves the contract's
                // default in place.
                if(ent.PreviousBuilds != null)
                {
                    dc.PreviousBuilds = Transform(ent.PreviousBuilds);
                }
    
                // Id and VersionNumber are both carried, so the contract holds the record's
                // identity and version.
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// Transformation of entity list <code>ProcedureDocumentsCatalog</code> to list of data contracts <code>ProcedureDocumentsCatalogUpdateDataContract</code>
        /// </summary>
        /// <param name="ents">Entity list <code>ProcedureDocumentsCatalog</code> that needs to be transformed to list of data contracts <code>ProcedureDocumentsCatalogUpdateDataContract</code></param>
        /// <returns>List of data contracts <code>ProcedureDocumentsCatalogUpdateDataContract</code> that are transformed from entity list <code>ProcedureDocumentsCatalog</code></returns>
        public static CustomListDataContract<ProcedureDocumentsCatalogUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureDocumentsCatalog> ents)
        {
            return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
        }

        #endregion

        #region Transformations from data contract to entity

        /// <summary>
        /// Transformation of data contract <code>ProcedureDocumentsCatalogUpdateDataContract</code> to <code>ProcedureDocumentsCatalog</code>
        /// </summary>
        /// <param name="dc">Data contract <code>ProcedureDocumentsCatalogUpdateDataContract</code> that needs to be transformed to <code>ProcedureDocumentsCatalog</code></param>
        /// <returns>Transformed data contract <code> ProcedureDocumentsCatalogUpdateDataContract</code> to <code>ProcedureDocumentsCatalog</code></returns>
        public static AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureDocumentsCatalog Transform(ProcedureDocumentsCatalogUpdateDataContract dc)
        {
            // Builds a documents catalog entity from its update contract. A null contract gives a
            // null entity.
            AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureDocumentsCatalog ent = null;
 
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureDocumentsCatalog();
                ent.InternalUID = dc.InternalUID;
                // Only a positive Id calls MarkOld. Zero or negative leaves the entity as
                // constructed.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.CatalogVersion = dc.CatalogVersion;
                ent.BuildNumber = dc.BuildNumber;
                ent.CurrentRevisionAuthorId = dc.CurrentRevisionAuthorId;
                ent.CurrentRevisionAuthorCode = dc.CurrentRevisionAuthorCode;
                ent.CurrentRevisionDateTime = dc.CurrentRevisionDateTime;
                ent.ConfigurationFileId = dc.ConfigurationFileId;
                // The nested list is converted only when the contract carries it. Otherwise the
                // entity keeps its own default.
                if(dc.PreviousBuilds != null)
                {
                    ent.PreviousBuilds = Transform(dc.PreviousBuilds);
                }

                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Transformation of list of data contracts <code>ProcedureDocumentsCatalogUpdateDataContract</code> to entity list <code> ProcedureDocumentsCatalog</code>
        /// </summary>
        /// <param name="dcs">List of data contracts <code>ProcedureDocumentsCatalogUpdateDataContract</code> that needs to be transformed to entity list  <code> ProcedureDocumentsCatalog</code></param>
        /// <returns>Entity list <code> ProcedureDocumentsCatalog</code> that are transformed from list of data contracts <code>ProcedureDocumentsCatalogUpdateDataContract</code></returns>
        public static EntityList<AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureDocumentsCatalog> Transform(CustomListDataContract<ProcedureDocumentsCatalogUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, Transform);
        }

        #endregion

    }
    public partial class ProcedureProfileServiceAdapter : ServiceAdapterBase
    {
        #region Transformations from entity to data contract

        /// <summary>
        /// Transformation of entity <code>StepMetaDataWorkflowHook</code> to <code>StepMetaDataWorkflowHookUpdateDataContract</code>
        /// </summary>
        /// <param name="ent">Entity <code>StepMetaDataWorkflowHook</code> that needs to be transformed to <code>StepMetaDataWorkflowHookUpdateDataContract</code></param>
        /// <returns>Transformed entity <code>StepMetaDataWorkflowHook</code> to <code>StepMetaDataWorkflowHookUpdateDataContract</code></returns>
        public static StepMetaDataWorkflowHookUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataWorkflowHook ent)
        {
            // Produces an update contract for a workflow hook. A null entity gives a null
            // contract.
            AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataWorkflowHookUpdateDataContract dc = null;

           if (ent != null)
            {
                 
                dc = new AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataWorkflowHookUpdateDataContract()
                {
                    InternalUID = ent.InternalUID
                };
                SetAuditFieldsInDataContract(ent, dc);
                dc.WorkflowName = ent.WorkflowName;
                // A null ActionLabel is skipped, so the contract keeps its constructed value.
                if(ent.ActionLabel != null)
                {
                    dc.ActionLabel = ent.ActionLabel;
                }
    
                dc.DocStateInWorkflow = ent.DocStateInWorkflow;
                dc.DocStateOnApprove = ent.DocStateOnApprove;
                dc.DocStateOnReject = ent.DocStateOnReject;
                // WorkflowType is converted by WorkflowServiceAdapter and, unlike the nested lists
                // here, is passed without a null check. Its null handling is therefore whatever
                // that method does.
                dc.WorkflowType = WorkflowServiceAdapter.Transform(ent.WorkflowType);
                dc.UseWorkFlowSequence = ent.UseWorkFlowSequence;
                // ChildActions is converted only when present. A null leaves the contract's
                // default in place.
                if(ent.ChildActions != null)
                {
                    dc.ChildActions = Transform(ent.ChildActions);
                }
    
                // Id and VersionNumber are copied, so the contract holds the hook's identity and
                // version.
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// Transformation of entity list <code>StepMetaDataWorkflowHook</code> to list of data contracts <code>StepMetaDataWorkflowHookUpdateDataContract</code>
        /// </summary>
        /// <param name="ents">Entity list <code>StepMetaDataWorkflowHook</code> that needs to be transformed to list of data contracts <code>StepMetaDataWorkflowHookUpdateDataContract</code></param>
        /// <returns>List of data contracts <code>StepMetaDataWorkflowHookUpdateDataContract</code> that are transformed from entity list <code>StepMetaDataWorkflowHook</code></returns>
        public static CustomListDataContract<StepMetaDataWorkflowHookUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataWorkflowHook> ents)
        {
            // Converts an entity list of hooks to update contracts through the single-item
            // overload above.
            return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
        }

        #endregion
    }
}
