/*
 * Converts in both directions between marketplace entities (procedure profile instances and the
 * step metadata types) and the data contracts sent over the service boundary, as static methods on
 * a partial adapter class. Each single-item method turns a null input into a null result;
 * otherwise it builds a new object and copies fields one by one. Each list method passes its
 * single-item method as a method group to a base-class helper, which applies it to every element.
 * Nested collections and enum-like members are handed to other Transform overloads, so the
 * conversion of a whole step follows the tree of nested objects. When a contract becomes an
 * entity, any positive Id marks the entity as already existing.
 */
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Guards;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Aspects;
using AlneDex.Services.Community.Contracts.User;
using AlneDex.Services.Marketplace.Contracts.Catalog;
using AlneDex.Services.Marketplace.Contracts.Marketplace;
using AlneDex.Services.Marketplace.Contracts.Marketplace.AgreementLifeCycle;
using AlneDex.Services.Marketplace.Contracts.Procedure;
using AlneDex.Services.Marketplace.Contracts.Procedure.AgreementLifeCycle;
using AlneDex.Services.Marketplace.Contracts.Procedure.Product;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts.Workflow;

namespace AlneDex.Services.Marketplace.Implementation.ProcedureProfile
{
    public partial class ProcedureProfileServiceAdapter : ServiceAdapterBase
    {

        static public EntityList<ProcedureProfileInstance> Transform(CustomListDataContract<ProcedureProfileInstanceCreateDataContract> dcs)
        {
            // The Transform method group resolves to the overload taking a
            // ProcedureProfileInstanceCreateDataContract, because that is the only one that fits
            // the delegate the base helper expects for these type arguments.
            return TransformDataContractListToEntityList<ProcedureProfileInstance, ProcedureProfileInstanceCreateDataContract>(dcs,
                Transform);
        }


		 #region StepMetaDataChangeState
		 
        static public StepMetaDataChangeStateUpdateDataContract TransformToUpdateAttributeGroup(StepMetaDataChangeState ent)
        {
            // Starting from null means a null entity yields a null contract rather than an empty
            // one.
            StepMetaDataChangeStateUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new StepMetaDataChangeStateUpdateDataContract();
                dc.InternalUID = ent.InternalUID;

                // Audit fields are copied by the shared base helper. The contract-to-entity
                // mapping below has no matching call, so audit values do not travel back into the
                // entity.
                SetAuditFieldsInDataContract(ent, dc);
                dc.DocUniquename = ent.DocUniquename;
				dc.ChangeDocStateTo = ent.ChangeDocStateTo;
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        /// <summary>
        /// Maps every element through the single-item TransformToUpdateAttributeGroup overload
        /// above.
        /// </summary>
        static public CustomListDataContract<StepMetaDataChangeStateUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<StepMetaDataChangeState> ents)
        {
            return TransformEntityListToDataContractList<StepMetaDataChangeStateUpdateDataContract, StepMetaDataChangeState>(ents,
                TransformToUpdateAttributeGroup);
        }

        static public StepMetaDataChangeState Transform(StepMetaDataChangeStateUpdateDataContract dc)
        {
            StepMetaDataChangeState ent = null;
            if (dc != null)
            {
                ent = new StepMetaDataChangeState();
                ent.InternalUID = dc.InternalUID;

                // A positive Id marks the entity as old (already stored). For example, Id 15 calls
                // MarkOld, while Id 0 or a negative Id leaves the entity in its default state.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.DocUniquename = dc.DocUniquename;
				ent.ChangeDocStateTo = dc.ChangeDocStateTo;
                // Id and VersionNumber are copied after the MarkOld decision. That decision reads
                // the contract's Id, so the order of these lines does not change the result.
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        static public EntityList<StepMetaDataChangeState> Transform(CustomListDataContract<StepMetaDataChangeStateUpdateDataContract> dcs)
        {
            // Maps every element through the contract-to-entity Transform overload above.
            return TransformDataContractListToEntityList<StepMetaDataChangeState, StepMetaDataChangeStateUpdateDataContract>(dcs,
                Transform);
        }
        #endregion


		 #region StepMetaDataWorkflowHook
		 
        static public StepMetaDataWorkflowHookCreateDataContract TransformToCreateAttributeGroup(StepMetaDataWorkflowHook ent)
        {
            StepMetaDataWorkflowHookCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new StepMetaDataWorkflowHookCreateDataContract();
                dc.InternalUID = ent.InternalUID;

                SetAuditFieldsInDataContract(ent, dc);
                dc.WorkflowName = ent.WorkflowName;
                // ActionLabel is assigned only when it is non-null, so a null label leaves the
                // contract's own default in place instead of writing null over it.
                if (ent.ActionLabel != null)
                {
                    dc.ActionLabel = ent.ActionLabel;
                }
				dc.DocStateInWorkflow = ent.DocStateInWorkflow;
				dc.DocStateOnApprove = ent.DocStateOnApprove;
				dc.DocStateOnReject = ent.DocStateOnReject;
				// The workflow type is converted by the workflow adapter rather than copied,
				// because the entity and the contract hold it as different types.
				dc.WorkflowType = AlneDex.Services.Marketplace.Implementation.Workflow.WorkflowServiceAdapter.Transform(ent.WorkflowType);
				dc.UseWorkFlowSequence = ent.UseWorkFlowSequence;

                
                // A null ChildActions list leaves the contract's list unset. A non-null list is
                // converted element by element through a Transform overload.
                if (ent.ChildActions != null)
                {
                    dc.ChildActions = Transform(ent.ChildActions);
                }
                
                // The create contract receives the Id but, unlike the update mappings in this
                // class, no VersionNumber.
                dc.Id = ent.Id;
            }

            return dc;
        }

        static public CustomListDataContract<StepMetaDataWorkflowHookCreateDataContract> TransformToCreateAttributeGroup(CustomList<StepMetaDataWorkflowHook> ents)
        {
            return TransformEntityListToDataContractList<StepMetaDataWorkflowHookCreateDataContract, StepMetaDataWorkflowHook>(ents,
                TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Mirrors TransformToCreateAttributeGroup, with the same null guards on ActionLabel and
        /// ChildActions.
        /// </summary>
        static public StepMetaDataWorkflowHook Transform(StepMetaDataWorkflowHookCreateDataContract dc)
        {
            StepMetaDataWorkflowHook ent = null;
            if (dc != null)
            {
                ent = new StepMetaDataWorkflowHook();
                ent.InternalUID = dc.InternalUID;

                // Same rule as for the change-state mapping: only an Id above zero marks the hook
                // as existing.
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
				ent.WorkflowType = AlneDex.Services.Marketplace.Implementation.Workflow.WorkflowServiceAdapter.Transform(dc.WorkflowType);
				ent.UseWorkFlowSequence = dc.UseWorkFlowSequence;

                
                if (dc.ChildActions != null)
                {
                    ent.ChildActions = Transform(dc.ChildActions);
                }
                
                ent.Id = dc.Id;
            }
            return ent;
        }

        /// <summary>
        /// Maps every element through the single-item hook overload above.
        /// </summary>
        static public EntityList<StepMetaDataWorkflowHook> Transform(CustomListDataContract<StepMetaDataWorkflowHookCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<StepMetaDataWorkflowHook, StepMetaDataWorkflowHookCreateDataContract>(dcs,
                Transform);
        }
        #endregion

		
		

		 #region StepMetaData
		 
        /// <summary>
        /// Builds the full update contract for one step, including its document identity, its
        /// nested collections and its workday settings.
        /// </summary>
        static public StepMetaDataUpdateDataContract TransformToUpdateAttributeGroup(StepMetaData ent)
        {
            StepMetaDataUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new StepMetaDataUpdateDataContract();
                dc.InternalUID = ent.InternalUID;

                SetAuditFieldsInDataContract(ent, dc);
                dc.ProfileName = ent.ProfileName;
				dc.ProfileVersion = ent.ProfileVersion;
				dc.PPI = ent.PPI;
				dc.StepUniqueName = ent.StepUniqueName;
				dc.DocumentsCatalogVersion = ent.DocumentsCatalogVersion;
				dc.RoleName = ent.RoleName;
				dc.DocState = ent.DocState;
				dc.DocUniqueName = ent.DocUniqueName;
				dc.DocTypeName = ent.DocTypeName;
				dc.DocModeName = ent.DocModeName;
				dc.DocMvcRootName = ent.DocMvcRootName;
				dc.DocMvcRootInitAction = ent.DocMvcRootInitAction;
                // The executed action, the executed option and the context are copied only when
                // non-null, leaving the contract defaults untouched otherwise.
                if (ent.ExecutedActionName != null)
                {
                    dc.ExecutedActionName = ent.ExecutedActionName;
                }
                if (ent.ExecutedOptionName != null)
                {
                    dc.ExecutedOptionName = ent.ExecutedOptionName;
                }
                if (ent.Context != null)
                {
                    dc.Context = ent.Context;
                }
                
                // Each nested collection (options, actions, regions, properties) is converted only
                // when present, so a null collection on the entity stays unset on the contract.
                if (ent.Options != null)
                {
                    dc.Options = Transform(ent.Options);
                }
                
                if (ent.Actions != null)
                {
                    dc.Actions = Transform(ent.Actions);
                }
                
                if (ent.Regions != null)
                {
                    dc.Regions = Transform(ent.Regions);
                }
                
                if (ent.Properties != null)
                {
                    dc.Properties = Transform(ent.Properties);
                }
                
                if (ent.ContractDocumentRelations != null)
                {
                    // The contract–document relations are converted by the common adapter rather
                    // than by an overload in this class.
                    dc.ContractDocumentRelations = CommonServiceAdapter.Transform(ent.ContractDocumentRelations);
                }
                
                // StepSide is guarded and converted like the collections, so a null side is not
                // passed to Transform.
                if (ent.StepSide != null)
                {
                    dc.StepSide = Transform(ent.StepSide);
                }
                dc.DocumentIsNew = ent.DocumentIsNew;
				dc.DisplaySerialNumber = ent.DisplaySerialNumber;
                // The three workday times are guarded the same way, so a missing value leaves the
                // contract's default time in place.
                if (ent.WorkdaysDefaultTime != null)
                {
                    dc.WorkdaysDefaultTime = ent.WorkdaysDefaultTime;
                }
                if (ent.WorkdaysStartTime != null)
                {
                    dc.WorkdaysStartTime = ent.WorkdaysStartTime;
                }
                if (ent.WorkdaysEndTime != null)
                {
                    dc.WorkdaysEndTime = ent.WorkdaysEndTime;
                }
				// These two members are transformed without a null guard, so their result depends
				// entirely on how the matching Transform overload treats its input.
				dc.WorkdaysEnum = Transform(ent.WorkdaysEnum);
				dc.ExecuteSpecificDateRulesOverSpecificTarget =  Transform(ent.ExecuteSpecificDateRulesOverSpecificTarget);
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        /// <summary>
        /// Maps every element through the StepMetaData TransformToUpdateAttributeGroup overload
        /// above.
        /// </summary>
        static public CustomListDataContract<StepMetaDataUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<StepMetaData> ents)
        {
            return TransformEntityListToDataContractList<StepMetaDataUpdateDataContract, StepMetaData>(ents,
                TransformToUpdateAttributeGroup);
        }
        #endregion


    }
}
