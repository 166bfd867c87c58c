/*
 * Converts procedure-profile entities into service data contracts and back, for step action
 * metadata and for validation catalogs. Each single-object Transform returns null for null input,
 * copies scalar fields one by one, and passes nested members to the Transform overload matching
 * their type, so a whole object graph is converted in one call. The list overloads hand the
 * single-object Transform to base-class helpers as the per-item converter. Going out, audit fields
 * are copied through SOAAdapter; coming in, Id above zero marks the entity as existing and
 * VersionNumber is carried back.
 */
using System.Linq;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;

namespace AlneDex.Services.Marketplace.Implementation.ProcedureProfile
{
    public partial class ProcedureProfileServiceAdapter : ServiceAdapterBase  
    {
        #region StepMetaDataAction
        /// <summary>
        /// Inherits documentation from base. 
        /// </summary>
        public static StepMetaDataActionDataContract Transform(StepMetaDataAction ent)
        {
            // Starting from null means a null entity yields a null contract rather than an empty
            // one.
            StepMetaDataActionDataContract dc = null;
            if(ent != null)
            {
                dc = new StepMetaDataActionDataContract();
                dc.InternalUID = ent.InternalUID;
    			// Audit fields are copied only in this outward direction; the matching inbound
    			// Transform does not read them back.
    			SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Name = ent.Name;
                // Reference fields guarded by a null check leave the contract's constructed
                // default in place instead of overwriting it with null; for example, a null
                // ActionLabel leaves dc.ActionLabel as the constructor left it.
                if (ent.ActionLabel != null)
				    dc.ActionLabel = ent.ActionLabel;
                if (ent.DocUniqueName != null)
				    dc.DocUniqueName = ent.DocUniqueName;
				// Enabled and ExecutedByJob are copied with no check, so their value always comes
				// from the entity.
				dc.Enabled = ent.Enabled;
				dc.ExecutedByJob = ent.ExecutedByJob;
				// Nullable flags are copied only when they hold a value, so a null flag on the
				// entity leaves the contract's initial value rather than clearing it.
				if (ent.CanScheduleInThePast.HasValue) 
				    dc.CanScheduleInThePast = ent.CanScheduleInThePast;
				if (ent.ScheduleForAllDates.HasValue) 
				    dc.ScheduleForAllDates = ent.ScheduleForAllDates;
				if (ent.isProcessDatesEnabled.HasValue) 
				    dc.isProcessDatesEnabled = ent.isProcessDatesEnabled;
				dc.NextDocStateName = ent.NextDocStateName;
				dc.NextDocBaseState = ent.NextDocBaseState;
                if (ent.NextChangeDocStateToConditional != null)
				    dc.NextChangeDocStateToConditional = ent.NextChangeDocStateToConditional;
				if (ent.IsLastExecution.HasValue) 
				    dc.IsLastExecution = ent.IsLastExecution;
				dc.ConditionDocBaseState = ent.ConditionDocBaseState;
                // Each nested member goes through the Transform overload chosen by its static
                // type, so nested objects and lists are converted depth-first; a null member is
                // skipped and the contract keeps its default.
                if (ent.Parameters != null)
                    dc.Parameters = Transform(ent.Parameters);
                if (ent.ChildActions != null)
                    dc.ChildActions = Transform(ent.ChildActions);
                if (ent.LastExecutionChildActions != null)
                    dc.LastExecutionChildActions = Transform(ent.LastExecutionChildActions);
                if (ent.WorkflowHook != null)
                    dc.WorkflowHook = Transform(ent.WorkflowHook);
                if (ent.Validations != null)
                    dc.Validations = Transform(ent.Validations);
                if (ent.NumberMachine != null)
                    dc.NumberMachine = Transform(ent.NumberMachine);
                if (ent.DatesToProcess != null)
                    dc.DatesToProcess = Transform(ent.DatesToProcess);
                if (ent.ChangeState != null)
                    dc.ChangeState = Transform(ent.ChangeState);
				if (ent.RunThisWhenHavingWorkflow.HasValue) 
				    dc.RunThisWhenHavingWorkflow = ent.RunThisWhenHavingWorkflow;
				dc.Id = ent.Id;
            }
            return dc;
        }
        
        /// <summary>
        /// Inherits documentation from base. 
        /// </summary>
        public static CustomListDataContract<StepMetaDataActionDataContract> Transform(CustomList<StepMetaDataAction> ents)
        {
            // The method group Transform is bound to the overload whose signature fits the
            // helper's converter parameter, which is the single StepMetaDataAction overload above.
            return TransformEntityListToDataContractList<StepMetaDataActionDataContract, StepMetaDataAction>(ents, Transform);
        }

        /// <summary>
        /// Inherits documentation from base. 
        /// </summary>
        public static StepMetaDataAction Transform(StepMetaDataActionDataContract dc)
        {
            StepMetaDataAction ent = null;
            // A null contract yields a null entity, mirroring the outbound direction.
            if(dc != null)
            {
                ent = new StepMetaDataAction();
                ent.InternalUID = dc.InternalUID;
                // An Id above zero calls MarkOld, so the entity counts as an existing record; Id
                // 42 is marked old, while Id 0 leaves the entity in its newly constructed state.
                if (dc.Id > 0)
                    ent.MarkOld();
                ent.Name = dc.Name;
                if (dc.ActionLabel != null)
				    ent.ActionLabel = dc.ActionLabel;
                if (dc.DocUniqueName != null)
				    ent.DocUniqueName = dc.DocUniqueName;
				ent.Enabled = dc.Enabled;
				// As outbound, Enabled and ExecutedByJob are copied unconditionally, while the
				// nullable flags below are copied only when set.
				ent.ExecutedByJob = dc.ExecutedByJob;
				if (dc.CanScheduleInThePast.HasValue) 
				    ent.CanScheduleInThePast = dc.CanScheduleInThePast;
				if (dc.ScheduleForAllDates.HasValue) 
				    ent.ScheduleForAllDates = dc.ScheduleForAllDates;
				if (dc.isProcessDatesEnabled.HasValue) 
				    ent.isProcessDatesEnabled = dc.isProcessDatesEnabled;
				ent.NextDocStateName = dc.NextDocStateName;
				ent.NextDocBaseState = dc.NextDocBaseState;
                if (dc.NextChangeDocStateToConditional != null)
				    ent.NextChangeDocStateToConditional = dc.NextChangeDocStateToConditional;
				if (dc.IsLastExecution.HasValue) 
				    ent.IsLastExecution = dc.IsLastExecution;
				ent.ConditionDocBaseState = dc.ConditionDocBaseState;
                // Nested contracts are turned back into entities through their matching overloads;
                // null members are skipped and the entity keeps its defaults.
                if (dc.Parameters != null)
                    ent.Parameters = Transform(dc.Parameters);
                if (dc.ChildActions != null)
                    ent.ChildActions = Transform(dc.ChildActions);
                if (dc.LastExecutionChildActions != null)
                    ent.LastExecutionChildActions = Transform(dc.LastExecutionChildActions);
                if (dc.WorkflowHook != null)
                    ent.WorkflowHook = Transform(dc.WorkflowHook);
                if (dc.Validations != null)
                    ent.Validations = Transform(dc.Validations);
                if (dc.NumberMachine != null)
                    ent.NumberMachine = Transform(dc.NumberMachine);
                if (dc.DatesToProcess != null)
                    ent.DatesToProcess = Transform(dc.DatesToProcess);
                if (dc.ChangeState != null)
                    ent.ChangeState = Transform(dc.ChangeState);
				if (dc.RunThisWhenHavingWorkflow.HasValue) 
				    ent.RunThisWhenHavingWorkflow = dc.RunThisWhenHavingWorkflow;
				ent.Id = dc.Id;
				// VersionNumber is copied only in this inbound direction; the outbound Transform
				// does not set it on the contract.
				ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        
        /// <summary>
        /// Inherits documentation from base. 
        /// </summary>
        public static EntityList<StepMetaDataAction> Transform(CustomListDataContract<StepMetaDataActionDataContract> dcs)
        {
            // Delegates to the base helper with the single-contract Transform as the converter for
            // each element.
            return TransformDataContractListToEntityList<StepMetaDataAction, StepMetaDataActionDataContract>(dcs, Transform);
        }
        #endregion
        #region ProcedureTypeValidationCatalog
        /// <summary>
        /// Inherits documentation from base. 
        /// </summary>
        public static ProcedureTypeValidationCatalogDataContract Transform(ProcedureTypeValidationCatalog ent)
        {
            ProcedureTypeValidationCatalogDataContract dc = null;
            // Same null-in, null-out rule as the step action conversion.
            if(ent != null)
            {
                dc = new ProcedureTypeValidationCatalogDataContract();
                dc.InternalUID = ent.InternalUID;
    			SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.UniqueName = ent.UniqueName;
                dc.Name = ent.Name;
				// Catalog scalars, including the revision author and time, are copied as they are,
				// with no null checks.
				dc.CatalogVersion = ent.CatalogVersion;
				dc.BuildNumber = ent.BuildNumber;
				dc.CurrentRevisionAuthorId = ent.CurrentRevisionAuthorId;
				dc.CurrentRevisionAuthorCode = ent.CurrentRevisionAuthorCode;
				dc.CurrentRevisionDateTime = ent.CurrentRevisionDateTime;
				dc.ConfigurationFileId = ent.ConfigurationFileId;
				// State is passed to its Transform overload without a null check, unlike
				// PreviousBuilds below, so that overload receives whatever the entity holds, null
				// included.
				dc.State = Transform(ent.State);
				// PreviousBuilds is converted only when present; otherwise the contract keeps its
				// default.
				if (ent.PreviousBuilds != null)
				    dc.PreviousBuilds = Transform(ent.PreviousBuilds);
				dc.CountryCode = ent.CountryCode;
				dc.Id = ent.Id;
            }
            return dc;
        }
        
        /// <summary>
        /// Inherits documentation from base. 
        /// </summary>
        public static CustomListDataContract<ProcedureTypeValidationCatalogDataContract> Transform(CustomList<ProcedureTypeValidationCatalog> ents)
        {
            // The per-item converter is the single-catalog Transform, chosen by overload
            // resolution on the method group.
            return TransformEntityListToDataContractList<ProcedureTypeValidationCatalogDataContract, ProcedureTypeValidationCatalog>(ents, Transform);
        }

        /// <summary>
        /// Inherits documentation from base. 
        /// </summary>
        public static ProcedureTypeValidationCatalog Transform(ProcedureTypeValidationCatalogDataContract dc)
        {
            ProcedureTypeValidationCatalog ent = null;
            if(dc != null)
            {
                ent = new ProcedureTypeValidationCatalog();
                ent.InternalUID = dc.InternalUID;
                // As for step actions, an Id above zero marks the catalog entity as existing; Id 0
                // leaves it new.
                if (dc.Id > 0)
                    ent.MarkOld();
                ent.UniqueName = dc.UniqueName;
                ent.Name = dc.Name;
				ent.CatalogVersion = dc.CatalogVersion;
				ent.BuildNumber = dc.BuildNumber;
				ent.CurrentRevisionAuthorId = dc.CurrentRevisionAuthorId;
				ent.CurrentRevisionAuthorCode = dc.CurrentRevisionAuthorCode;
				ent.CurrentRevisionDateTime = dc.CurrentRevisionDateTime;
				ent.ConfigurationFileId = dc.ConfigurationFileId;
				// State is converted without a null check here as well, so the inbound State
				// overload also receives a possibly null value.
				ent.State = Transform(dc.State);
				if (dc.PreviousBuilds != null)
				    ent.PreviousBuilds = Transform(dc.PreviousBuilds);
				ent.CountryCode = dc.CountryCode;
				ent.Id = dc.Id;
				// VersionNumber comes only from the contract, and, as with step actions, the
				// outbound catalog Transform does not set it.
				ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        #endregion
    }
}
