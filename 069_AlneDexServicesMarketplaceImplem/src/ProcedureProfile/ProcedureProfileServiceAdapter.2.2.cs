/*
 * Converts procedure-profile entities to their service data contracts and back, for step actions,
 * validation catalogs and default-value rules. Each Transform overload returns null for null
 * input; otherwise it builds a new object and copies fields one by one. Nested objects and
 * collections go through other Transform overloads of this class, picked by the argument's type.
 * Entity-to-contract conversions copy audit fields through SOAAdapter. Contract-to-entity
 * conversions mark the entity old when Id is positive and copy VersionNumber back.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Marketplace;
namespace AlneDex.Services.Marketplace.Implementation.ProcedureProfile
{
    public partial class ProcedureProfileServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a contract from a step action entity. Reference members that are null and
        /// nullable members without a value are skipped, so the new contract keeps whatever its
        /// constructor set for them. Nested members are converted by the overloads matching their
        /// types.
        /// </summary>
        public static StepMetaDataActionDataContract Transform(StepMetaDataAction ent)
        {
            StepMetaDataActionDataContract dc = null;
            if (ent != null)
            {
                dc = new StepMetaDataActionDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied by the shared helper rather than one by one, so this
                // method relies on that helper for them.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Name = ent.Name;
                // Skipping null here keeps the contract's initial value instead of overwriting it
                // with null. The same rule holds for the HasValue checks below. For example, a
                // null CanScheduleInThePast leaves dc.CanScheduleInThePast as it was constructed.
                if (ent.ActionLabel != null)
                    dc.ActionLabel = ent.ActionLabel;
                if (ent.DocUniqueName != null)
                    dc.DocUniqueName = ent.DocUniqueName;
                dc.Enabled = ent.Enabled;
                dc.ExecutedByJob = ent.ExecutedByJob;
                if (ent.CanScheduleInThePast.HasValue)
                    dc.CanScheduleInThePast = ent.CanScheduleInThePast;
                if (ent.ScheduleForAllDates.HasValue)
                    dc.ScheduleForAllDates = ent.ScheduleForAllDates;
                if (ent.isProcessDatesEnabled.HasValue)
                    dc.isProcessDatesEnabled = ent.isProcessDatesEnabled;
                // These two state fields and ConditionDocBaseState are copied without any check,
                // so a null or default value passes straight through.
                dc.NextDocStateName = ent.NextDocStateName;
                dc.NextDocBaseState = ent.NextDocBaseState;
                if (ent.NextChangeDocStateToConditional != null)
                    dc.NextChangeDocStateToConditional = ent.NextChangeDocStateToConditional;
                if (ent.IsLastExecution.HasValue)
                    dc.IsLastExecution = ent.IsLastExecution;
                dc.ConditionDocBaseState = ent.ConditionDocBaseState;
                // Parameters, child actions, hook, validations, number machine, dates and change
                // state are each converted only when present. Each uses the Transform overload for
                // its own type.
                if (ent.Parameters != null)
                    dc.Parameters = ProcedureProfileServiceAdapter.Transform(ent.Parameters);
                if (ent.ChildActions != null)
                    dc.ChildActions = ProcedureProfileServiceAdapter.Transform(ent.ChildActions);
                if (ent.LastExecutionChildActions != null)
                    dc.LastExecutionChildActions = ProcedureProfileServiceAdapter.Transform(ent.LastExecutionChildActions);
                if (ent.WorkflowHook != null)
                    dc.WorkflowHook = ProcedureProfileServiceAdapter.Transform(ent.WorkflowHook);
                if (ent.Validations != null)
                    dc.Validations = ProcedureProfileServiceAdapter.Transform(ent.Validations);
                if (ent.NumberMachine != null)
                    dc.NumberMachine = ProcedureProfileServiceAdapter.Transform(ent.NumberMachine);
                if (ent.DatesToProcess != null)
                    dc.DatesToProcess = ProcedureProfileServiceAdapter.Transform(ent.DatesToProcess);
                if (ent.ChangeState != null)
                    dc.ChangeState = ProcedureProfileServiceAdapter.Transform(ent.ChangeState);
                if (ent.RunThisWhenHavingWorkflow.HasValue)
                    dc.RunThisWhenHavingWorkflow = ent.RunThisWhenHavingWorkflow;
                // Id is copied last. An unset Id on the entity shows up on the contract as well.
                dc.Id = ent.Id;
            }
            return dc;
        }
        /// <summary>
        /// Rebuilds a step action entity from a contract, mirroring the entity-to-contract field
        /// rules. Audit fields are not copied back in this direction.
        /// </summary>
        public static StepMetaDataAction Transform(StepMetaDataActionDataContract dc)
        {
            StepMetaDataAction ent = null;
            if (dc != null)
            {
                ent = new StepMetaDataAction();
                ent.InternalUID = dc.InternalUID;
                // A positive Id means the record already exists, so the entity is marked old
                // rather than left new. For example, Id 42 calls MarkOld, while Id 0 or a negative
                // Id leaves the entity in its new state. The check reads dc.Id before ent.Id is
                // assigned further down.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Name = dc.Name;
                if (dc.ActionLabel != null)
                    ent.ActionLabel = dc.ActionLabel;
                if (dc.DocUniqueName != null)
                    ent.DocUniqueName = dc.DocUniqueName;
                ent.Enabled = dc.Enabled;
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
                // The nested members follow the same presence checks as the forward direction, so
                // a missing child collection leaves the entity's own initial value.
                if (dc.Parameters != null)
                    ent.Parameters = ProcedureProfileServiceAdapter.Transform(dc.Parameters);
                if (dc.ChildActions != null)
                    ent.ChildActions = ProcedureProfileServiceAdapter.Transform(dc.ChildActions);
                if (dc.LastExecutionChildActions != null)
                    ent.LastExecutionChildActions = ProcedureProfileServiceAdapter.Transform(dc.LastExecutionChildActions);
                if (dc.WorkflowHook != null)
                    ent.WorkflowHook = ProcedureProfileServiceAdapter.Transform(dc.WorkflowHook);
                if (dc.Validations != null)
                    ent.Validations = ProcedureProfileServiceAdapter.Transform(dc.Validations);
                if (dc.NumberMachine != null)
                    ent.NumberMachine = ProcedureProfileServiceAdapter.Transform(dc.NumberMachine);
                if (dc.DatesToProcess != null)
                    ent.DatesToProcess = ProcedureProfileServiceAdapter.Transform(dc.DatesToProcess);
                if (dc.ChangeState != null)
                    ent.ChangeState = ProcedureProfileServiceAdapter.Transform(dc.ChangeState);
                if (dc.RunThisWhenHavingWorkflow.HasValue)
                    ent.RunThisWhenHavingWorkflow = dc.RunThisWhenHavingWorkflow;
                // Id and VersionNumber are set at the end. VersionNumber comes from the contract,
                // so the entity carries the version the caller sent.
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        /// <summary>
        /// Builds a catalog contract from its entity. The scalar fields, including build number,
        /// revision author and revision time, are copied without checks.
        /// </summary>
        public static ProcedureTypeValidationCatalogDataContract Transform(ProcedureTypeValidationCatalog ent)
        {
            ProcedureTypeValidationCatalogDataContract dc = null;
            if (ent != null)
            {
                dc = new ProcedureTypeValidationCatalogDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.UniqueName = ent.UniqueName;
                dc.Name = ent.Name;
                dc.CatalogVersion = ent.CatalogVersion;
                dc.BuildNumber = ent.BuildNumber;
                dc.CurrentRevisionAuthorId = ent.CurrentRevisionAuthorId;
                dc.CurrentRevisionAuthorCode = ent.CurrentRevisionAuthorCode;
                dc.CurrentRevisionDateTime = ent.CurrentRevisionDateTime;
                dc.ConfigurationFileId = ent.ConfigurationFileId;
                // State is handed to its overload even when null, unlike PreviousBuilds. What
                // comes back for a null State depends on that overload.
                dc.State = ProcedureProfileServiceAdapter.Transform(ent.State);
                // PreviousBuilds is converted only when the entity has it; otherwise the contract
                // keeps its initial value.
                if (ent.PreviousBuilds != null)
                    dc.PreviousBuilds = ProcedureProfileServiceAdapter.Transform(ent.PreviousBuilds);
                dc.CountryCode = ent.CountryCode;
                dc.Id = ent.Id;
            }
            return dc;
        }
        /// <summary>
        /// Rebuilds a catalog entity from a contract, with the same field set and null rules as the
        /// forward direction.
        /// </summary>
        public static ProcedureTypeValidationCatalog Transform(ProcedureTypeValidationCatalogDataContract dc)
        {
            ProcedureTypeValidationCatalog ent = null;
            if (dc != null)
            {
                ent = new ProcedureTypeValidationCatalog();
                ent.InternalUID = dc.InternalUID;
                // The same positive-Id rule applies as for step actions: Id 0 or below leaves the
                // catalog entity new.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.UniqueName = dc.UniqueName;
                ent.Name = dc.Name;
                ent.CatalogVersion = dc.CatalogVersion;
                ent.BuildNumber = dc.BuildNumber;
                ent.CurrentRevisionAuthorId = dc.CurrentRevisionAuthorId;
                ent.CurrentRevisionAuthorCode = dc.CurrentRevisionAuthorCode;
                ent.CurrentRevisionDateTime = dc.CurrentRevisionDateTime;
                ent.ConfigurationFileId = dc.ConfigurationFileId;
                // State goes to its overload without a null check here as well.
                ent.State = ProcedureProfileServiceAdapter.Transform(dc.State);
                if (dc.PreviousBuilds != null)
                    ent.PreviousBuilds = ProcedureProfileServiceAdapter.Transform(dc.PreviousBuilds);
                ent.CountryCode = dc.CountryCode;
                ent.Id = dc.Id;
                // VersionNumber is taken from the contract, matching the step action conversion.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        /// <summary>
        /// Builds a default-value rule contract. Value is copied as is, and ValueSetConditions is
        /// converted only when the entity has it.
        /// </summary>
        public static StepMetaDataDefaultValueRuleDataContract Transform(StepMetaDataDefaultValueRule ent)
        {
            StepMetaDataDefaultValueRuleDataContract dc = null;
            if (ent != null)
            {
                dc = new StepMetaDataDefaultValueRuleDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Value = ent.Value;
                if (ent.ValueSetConditions != null)
                    dc.ValueSetConditions = ProcedureProfileServiceAdapter.Transform(ent.ValueSetConditions);
                // Id is copied after the nested conditions, in the same order as the other
                // entity-to-contract conversions.
                dc.Id = ent.Id;
            }
            return dc;
        }
    }
}
