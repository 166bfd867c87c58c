/*
 * Converts procedure-profile entities to service data contracts and back, for workflow hooks,
 * date-evaluation conditional statement rules and profile builds. Each single-item converter
 * returns null for null input; otherwise it creates a new object and copies fields across one by
 * one. The list overloads pass the matching single-item converter to base-class helpers, which
 * apply it to the elements. Conversions that produce an entity call MarkOld when the contract's Id
 * is positive, before any field is copied. Nested values go through other Transform overloads of
 * this partial class or through WorkflowServiceAdapter.
 */
namespace AlneDex.Services.Marketplace.Implementation.ProcedureProfile
{
    public partial class ProcedureProfileServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Builds a workflow-hook entity from an update contract. ActionLabel and ChildActions are
        /// copied only when non-null, so the entity keeps its constructed values for them. Every
        /// other field is overwritten unconditionally, null values included.
        /// </summary>
        public static AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataWorkflowHook Transform(AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataWorkflowHookUpdateDataContract dc)
        {
            AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataWorkflowHook ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataWorkflowHook();
                ent.InternalUID = dc.InternalUID;
                // A positive Id marks the entity as existing. For example, Id 42 leads to MarkOld,
                // while Id 0 or a negative Id leaves the entity in its freshly constructed state.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.WorkflowName = dc.WorkflowName;
                if (dc.ActionLabel != null)
                {
                    ent.ActionLabel = dc.ActionLabel;
                }
                ent.DocStateInWorkflow = dc.DocStateInWorkflow;
                ent.DocStateOnApprove = dc.DocStateOnApprove;
                ent.DocStateOnReject = dc.DocStateOnReject;
                // The contract's WorkflowType goes to WorkflowServiceAdapter.Transform with no
                // null check here, so the result for a null value is decided by that method.
                ent.WorkflowType = AlneDex.Services.Marketplace.Implementation.Workflow.WorkflowServiceAdapter.Transform(dc.WorkflowType);
                ent.UseWorkFlowSequence = dc.UseWorkFlowSequence;
                if (dc.ChildActions != null)
                {
                    // The nested child actions are converted through the Transform overload that
                    // matches their type, and only when the contract supplies them.
                    ent.ChildActions = Transform(dc.ChildActions);
                }
                // Id and VersionNumber are assigned after MarkOld. The existing-or-not decision
                // comes from dc.Id directly, not from anything already set on the entity.
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        
        /// <summary>
        /// Applies the single-hook Transform above to the list's elements through the base-class
        /// helper, and returns the resulting entity list.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataWorkflowHook> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataWorkflowHookUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataWorkflowHook, AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataWorkflowHookUpdateDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Builds a create contract from a conditional-statement rule entity.
        /// SetAuditFieldsInDataContract copies the entity's audit fields onto the contract right
        /// after InternalUID. Unlike the hook and build converters, this one copies no
        /// VersionNumber.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataDateEvaluationConditionalStatementRuleCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataDateEvaluationConditionalStatementRule ent)
        {
            AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataDateEvaluationConditionalStatementRuleCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataDateEvaluationConditionalStatementRuleCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.BaseProperty != null)
                {
                    dc.BaseProperty = ent.BaseProperty;
                }
                // HasValue is compared with null and then read through .Value, so it is a nullable
                // value on the entity. When it is null, the contract keeps its default instead of
                // the call throwing.
                if (ent.HasValue != null)
                {
                    dc.HasValue = ent.HasValue.Value;
                }
                // ConditionalStatement is converted without a guard.
                // ConditionalStatementExecutionRule, below, is converted only when it is present.
                dc.ConditionalStatement = Transform(ent.ConditionalStatement);
                if (ent.ConditionalStatementExecutionRule != null)
                {
                    dc.ConditionalStatementExecutionRule = Transform(ent.ConditionalStatementExecutionRule);
                }
                dc.Id = ent.Id;
            }
            return dc;
        }
        
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataDateEvaluationConditionalStatementRuleCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataDateEvaluationConditionalStatementRule> ents)
        {
            // Converts a list of rule entities into a create-contract list by applying the
            // single-item TransformToCreateAttributeGroup through the base-class helper.
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataDateEvaluationConditionalStatementRuleCreateDataContract, AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataDateEvaluationConditionalStatementRule>(ents, TransformToCreateAttributeGroup);
        }
        
        /// <summary>
        /// Reverses TransformToCreateAttributeGroup for rules. It uses the same null guards on
        /// BaseProperty, HasValue and the execution rule, and it adds MarkOld for a positive Id. No
        /// audit fields are copied back onto the entity.
        /// </summary>
        public static AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataDateEvaluationConditionalStatementRule Transform(AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataDateEvaluationConditionalStatementRuleCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataDateEvaluationConditionalStatementRule ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataDateEvaluationConditionalStatementRule();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                if (dc.BaseProperty != null)
                {
                    ent.BaseProperty = dc.BaseProperty;
                }
                if (dc.HasValue != null)
                {
                    ent.HasValue = dc.HasValue.Value;
                }
                ent.ConditionalStatement = Transform(dc.ConditionalStatement);
                if (dc.ConditionalStatementExecutionRule != null)
                {
                    ent.ConditionalStatementExecutionRule = Transform(dc.ConditionalStatementExecutionRule);
                }
                ent.Id = dc.Id;
            }
            return ent;
        }
        
        /// <summary>
        /// Converts a list of rule create contracts into an entity list by applying the single-item
        /// Transform for rules through the base-class helper.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataDateEvaluationConditionalStatementRule> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataDateEvaluationConditionalStatementRuleCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataDateEvaluationConditionalStatementRule, AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataDateEvaluationConditionalStatementRuleCreateDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Builds an update contract from a profile build entity. The audit fields come from
        /// SetAuditFieldsInDataContract. The build number, configuration file, revision author and
        /// time, Id and VersionNumber are copied unconditionally.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureProfileBuildUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileBuild ent)
        {
            AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureProfileBuildUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureProfileBuildUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.BuildNumber = ent.BuildNumber;
                dc.ConfigurationFileId = ent.ConfigurationFileId;
                dc.RevisionAuthorId = ent.RevisionAuthorId;
                dc.RevisionAuthorCode = ent.RevisionAuthorCode;
                dc.RevisionDateTime = ent.RevisionDateTime;
                dc.Id = ent.Id;
                // The previous-builds link is copied only when it is set. When it is null, the
                // contract keeps its default value.
                if (ent.ProcedureProfileCatalogPreviousBuildsId != null)
                {
                    dc.ProcedureProfileCatalogPreviousBuildsId = ent.ProcedureProfileCatalogPreviousBuildsId;
                }
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }
        
        /// <summary>
        /// Converts a list of build entities into update contracts by applying the single-item
        /// TransformToUpdateAttributeGroup through the base-class helper.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureProfileBuildUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileBuild> ents)
        {
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureProfileBuildUpdateDataContract, AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileBuild>(ents, TransformToUpdateAttributeGroup);
        }
        
        /// <summary>
        /// Reverses TransformToUpdateAttributeGroup for builds. It calls MarkOld when the
        /// contract's Id is positive, copies the same fields, and guards the previous-builds link
        /// the same way.
        /// </summary>
        public static AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileBuild Transform(AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureProfileBuildUpdateDataContract dc)
        {
            AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileBuild ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileBuild();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.BuildNumber = dc.BuildNumber;
                ent.ConfigurationFileId = dc.ConfigurationFileId;
                ent.RevisionAuthorId = dc.RevisionAuthorId;
                ent.RevisionAuthorCode = dc.RevisionAuthorCode;
                ent.RevisionDateTime = dc.RevisionDateTime;
                ent.Id = dc.Id;
                if (dc.ProcedureProfileCatalogPreviousBuildsId != null)
                {
                    ent.ProcedureProfileCatalogPreviousBuildsId = dc.ProcedureProfileCatalogPreviousBuildsId;
                }
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        
        /// <summary>
        /// Converts a list of build update contracts into an entity list by applying the
        /// single-item Transform for builds through the base-class helper.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileBuild> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureProfileBuildUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileBuild, AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureProfileBuildUpdateDataContract>(dcs, Transform);
        }
    }
}
