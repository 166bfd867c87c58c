/*
 * Converts procedure-profile entities into service data contracts and back, with each type split
 * across partial declarations of one adapter class. Each type gets a pair of static Transform
 * overloads, and C# picks among them by the argument's static type. Single-object overloads return
 * null for null input. Otherwise they copy scalar fields and recurse into nested values through
 * the overload that matches each property. List overloads hand the single-object converter to a
 * base-class helper. Entity-to-contract conversions also copy audit data. Contract-to-entity
 * conversions mark entities with a positive Id as old and carry VersionNumber back.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
    
namespace AlneDex.Services.Marketplace.Implementation.ProcedureProfile
{
    // Transform of StepMetaDataOption
    // Direction: Internal(StepMetaDataOption) -> External(StepMetaDataOptionDataContract)
    public partial class ProcedureProfileServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a step-option contract from the entity, or returns null when the entity is null.
        /// Null input is passed through rather than rejected, so callers and the list helper can
        /// hand over null items without a check. Nested values go through the Transform overload
        /// that matches each property's type, so the whole option tree is converted in one call.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataOptionDataContract Transform(AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataOption ent)
        {
            AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataOptionDataContract dc = null;
            
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataOptionDataContract();
                dc.InternalUID = ent.InternalUID;
                // The base-class helper copies the entity's audit data onto the contract. The
                // reverse direction never copies it back, so audit values cannot be set from a
                // contract.
                SetAuditFieldsInDataContract(ent, dc);
                dc.Name = ent.Name;
                dc.Label = ent.Label;
                dc.NextDocStateName = ent.NextDocStateName;
                dc.NextDocBaseState = ent.NextDocBaseState;
                dc.RequiresSupportDocs = ent.RequiresSupportDocs;
                // Each nested value is converted only when present. A null one is not passed to
                // Transform, and the contract property keeps whatever value the contract
                // constructor gave it.
                if (ent.ChildActions != null)
                {
                    dc.ChildActions = Transform(ent.ChildActions);
                }
                if (ent.WorkflowHook != null)
                {
                    dc.WorkflowHook = Transform(ent.WorkflowHook);
                }
                if (ent.Validations != null)
                {
                    dc.Validations = Transform(ent.Validations);
                }
                if (ent.NumberMachine != null)
                {
                    dc.NumberMachine = Transform(ent.NumberMachine);
                }
                // Id is the last value set in this direction. VersionNumber is not copied here,
                // unlike in the contract-to-entity overload.
                dc.Id = ent.Id;
            }
            
            return dc;
        }
        
        /// <summary>
        /// Wraps the base-class list helper and passes the single-option Transform as the per-item
        /// converter. The generic arguments fix which overload the method group resolves to, so the
        /// result is a contract list of the same length and order as the helper produces.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataOptionDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataOption> ents)
        {
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataOptionDataContract, AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataOption>(ents, Transform);
        }
    }
    
    // Transform of StepMetaDataOptionDataContract
    // Direction: External(StepMetaDataOptionDataContract) -> Internal(StepMetaDataOption)
    public partial class ProcedureProfileServiceAdapter
    {
        /// <summary>
        /// Builds a new step-option entity from a contract, or returns null for a null contract.
        /// Because the entity is always freshly constructed, its persistence state comes only from
        /// the Id check below.
        /// </summary>
        public static AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataOption Transform(AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataOptionDataContract dc)
        {
            AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataOption ent = null;
            
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataOption();
                ent.InternalUID = dc.InternalUID;
                // A positive Id means the row already exists, so the entity is marked old. For
                // example, Id 42 yields an entity marked old. Id 0 or a negative Id leaves the
                // entity in its newly constructed state.
                if( dc.Id > 0)
                {
                  ent.MarkOld();
                }
                ent.Name = dc.Name;
                ent.Label = dc.Label;
                ent.NextDocStateName = dc.NextDocStateName;
                ent.NextDocBaseState = dc.NextDocBaseState;
                ent.RequiresSupportDocs = dc.RequiresSupportDocs;
                // Child actions, workflow hook, validations and number machine are converted back
                // recursively. A null one is left unset, as in the outgoing direction.
                if (dc.ChildActions != null)
                {
                    ent.ChildActions = Transform(dc.ChildActions);
                }
                if (dc.WorkflowHook != null)
                {
                    ent.WorkflowHook = Transform(dc.WorkflowHook);
                }
                if (dc.Validations != null)
                {
                    ent.Validations = Transform(dc.Validations);
                }
                if (dc.NumberMachine != null)
                {
                    ent.NumberMachine = Transform(dc.NumberMachine);
                }
                ent.Id = dc.Id;
                // VersionNumber is copied only in this direction. It is set after all nested
                // conversions have finished.
                ent.VersionNumber = dc.VersionNumber; 
            }
            
            return ent;
        }
        
        /// <summary>
        /// Converts a contract list into an EntityList through the base-class helper, using the
        /// single-option overload for each item. The return type is EntityList, whereas the
        /// outgoing direction uses a CustomList.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataOption> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataOptionDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataOption, AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataOptionDataContract>(dcs, Transform);
        }
    }
    
    // Transform of ProcedureDocumentsBuild
    // Direction: Internal(ProcedureDocumentsBuild) -> External(ProcedureDocumentsBuildDataContract)
    public partial class ProcedureProfileServiceAdapter
    {
        /// <summary>
        /// Converts a documents-build entity into its contract by copying the build number,
        /// configuration file id, revision author id and code, and revision time. It contains no
        /// nested objects, so no recursion happens.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureDocumentsBuildDataContract Transform(AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureDocumentsBuild ent)
        {
            AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureDocumentsBuildDataContract dc = null;
            
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureDocumentsBuildDataContract();
                dc.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, dc);
                dc.BuildNumber = ent.BuildNumber;
                dc.ConfigurationFileId = ent.ConfigurationFileId;
                dc.RevisionAuthorId = ent.RevisionAuthorId;
                dc.RevisionAuthorCode = ent.RevisionAuthorCode;
                dc.RevisionDateTime = ent.RevisionDateTime;
                dc.Id = ent.Id;
                // The previous-builds catalog id is copied only when it is not null. When it is
                // null, the contract keeps its initial value for that property.
                if (ent.ProcedureDocumentsCatalogPreviousBuildsId != null)
                {
                    dc.ProcedureDocumentsCatalogPreviousBuildsId = ent.ProcedureDocumentsCatalogPreviousBuildsId;
                }
            }
            
            return dc;
        }
        
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureDocumentsBuildDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureDocumentsBuild> ents)
        {
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureDocumentsBuildDataContract, AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureDocumentsBuild>(ents, Transform);
        }
    }
    
    // Transform of ProcedureDocumentsBuildDataContract
    // Direction: External(ProcedureDocumentsBuildDataContract) -> Internal(ProcedureDocumentsBuild)
    public partial class ProcedureProfileServiceAdapter
    {
        /// <summary>
        /// Builds a documents-build entity from its contract, or returns null for null input. The
        /// Id check and the VersionNumber copy follow the same rules as the step-option conversion.
        /// </summary>
        public static AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureDocumentsBuild Transform(AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureDocumentsBuildDataContract dc)
        {
            AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureDocumentsBuild ent = null;
            
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureDocumentsBuild();
                ent.InternalUID = dc.InternalUID;
                // Marks the build as existing when Id is above zero. For example, Id 7 yields an
                // entity marked old, while Id 0 does not.
                if( dc.Id > 0)
                {
                  ent.MarkOld();
                }
                ent.BuildNumber = dc.BuildNumber;
                ent.ConfigurationFileId = dc.ConfigurationFileId;
                ent.RevisionAuthorId = dc.RevisionAuthorId;
                ent.RevisionAuthorCode = dc.RevisionAuthorCode;
                ent.RevisionDateTime = dc.RevisionDateTime;
                ent.Id = dc.Id;
                // The catalog link is copied back only when it is not null, so a null link leaves
                // the new entity's default value in place.
                if (dc.ProcedureDocumentsCatalogPreviousBuildsId != null)
                {
                    ent.ProcedureDocumentsCatalogPreviousBuildsId = dc.ProcedureDocumentsCatalogPreviousBuildsId;
                }
                ent.VersionNumber = dc.VersionNumber; 
            }
            
            return ent;
        }
        
        public static EntityList<AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureDocumentsBuild> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureDocumentsBuildDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureDocumentsBuild, AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureDocumentsBuildDataContract>(dcs, Transform);
        }
    }
    
    // Transform of ProcedureProfileInstanceKey
    // Direction: Internal(ProcedureProfileInstanceKey) -> External(ProcedureProfileInstanceKeyDataContract)
    public partial class ProcedureProfileServiceAdapter
    {
        /// <summary>
        /// Converts an instance key entity into its contract. It copies Key and PPI directly and
        /// converts KeyType through the References adapter.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureProfileInstanceKeyDataContract Transform(AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstanceKey ent)
        {
            AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureProfileInstanceKeyDataContract dc = null;
            
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureProfileInstanceKeyDataContract();
                dc.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, dc);
                dc.Key = ent.Key;
                dc.PPI = ent.PPI;
                // KeyType is passed to the References adapter's Transform without a null guard, so
                // that overload alone decides the result when KeyType is absent.
                dc.KeyType = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(ent.KeyType);
                dc.Id = ent.Id;
                // The owning instance id is copied only when it is not null.
                if (ent.ProcedureProfileInstanceId != null)
                {
                    dc.ProcedureProfileInstanceId = ent.ProcedureProfileInstanceId;
                }
            }
            
            return dc;
        }
        
        /// <summary>
        /// Converts a list of instance keys by handing the single-key overload to the base-class
        /// list helper.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureProfileInstanceKeyDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstanceKey> ents)
        {
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureProfileInstanceKeyDataContract, AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstanceKey>(ents, Transform);
        }
    }
    
    // Transform of ProcedureProfileInstanceKeyDataContract
    // Direction: External(ProcedureProfileInstanceKeyDataContract) -> Internal(ProcedureProfileInstanceKey)
    public partial class ProcedureProfileServiceAdapter
    {
        /// <summary>
        /// Builds an instance key entity from its contract, or returns null for null input. KeyType
        /// is converted back through the References adapter.
        /// </summary>
        public static AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstanceKey Transform(AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureProfileInstanceKeyDataContract dc)
        {
            AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstanceKey ent = null;
            
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstanceKey();
                ent.InternalUID = dc.InternalUID;
                // A contract Id above zero marks the key as an existing row. Any other Id leaves
                // the key in its newly constructed state.
                if( dc.Id > 0)
                {
                  ent.MarkOld();
                }
                ent.Key = dc.Key;
                ent.PPI = dc.PPI;
                // Like the outgoing direction, this call has no null check. Whatever the
                // References adapter returns for the contract's KeyType is stored directly.
                ent.KeyType = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(dc.KeyType);
                ent.Id = dc.Id;
                if (dc.ProcedureProfileInstanceId != null)
                {
                    ent.ProcedureProfileInstanceId = dc.ProcedureProfileInstanceId;
                }
                // Copies the contract's VersionNumber onto the rebuilt key. The outgoing direction
                // does not set it.
                ent.VersionNumber = dc.VersionNumber; 
            }
            
            return ent;
        }
        
        /// <summary>
        /// Converts a contract list back into an EntityList of keys through the base-class helper
        /// and the single-key overload.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstanceKey> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureProfileInstanceKeyDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstanceKey, AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureProfileInstanceKeyDataContract>(dcs, Transform);
        }
    }
    
    // Transform of StepMetaDataRegion
    // Direction: Internal(StepMetaDataRegion) -> External(StepMetaDataRegionDataContract)
    public partial class ProcedureProfileServiceAdapter
    {
        /// <summary>
        /// Converts a step region entity into its contract. It copies the name and the approval,
        /// visibility, disabled-fields and sortable flags, then converts the two nested
        /// collections.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataRegionDataContract Transform(AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataRegion ent)
        {
            AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataRegionDataContract dc = null;
            
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataRegionDataContract();
                dc.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, dc);
                dc.Name = ent.Name;
                dc.IsApprovalRegion = ent.IsApprovalRegion;
                dc.Visible = ent.Visible;
                dc.DisableAllFields = ent.DisableAllFields;
                dc.Sortable = ent.Sortable;
                // Visibility conditions are converted only when present. A null collection leaves
                // the contract's initial value in place.
                if (ent.VisibleConditions != null)
                {
                    dc.VisibleConditions = Transform(ent.VisibleConditions);
                }
                // The hidden grid column set is converted by the overload that matches its type,
                // and is skipped when null.
                if (ent.NotVisibleGridColumns != null)
                {
                    dc.NotVisibleGridColumns = Transform(ent.NotVisibleGridColumns);
                }
                // Id is set last. Only this entity-to-contract direction of the region conversion
                // appears here.
                dc.Id = ent.Id;
            }
            
            return dc;
        }
        
        /// <summary>
        /// Converts region lists by passing the single-region overload to the base-class list
        /// helper as the item converter.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataRegionDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataRegion> ents)
        {
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataRegionDataContract, AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataRegion>(ents, Transform);
        }
    }
}
