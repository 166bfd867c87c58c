/*
 * Converts ProcedureProfile marketplace entities to and from their service data contracts, one
 * object graph at a time. The step-rule, build and action conversions from contract to entity all
 * follow the same pattern. Each copies InternalUID, calls MarkOld when the incoming Id is above
 * zero, copies scalar fields, and hands nested objects to the Transform overload for their type.
 * The conversions from entity to update contract also fill audit fields through SOAAdapter before
 * copying values across. A null input always yields null. Optional values (nullable or reference
 * types) are copied only when present, so an absent value leaves the target's constructor default
 * in place.
 */
namespace AlneDex.Services.Marketplace.Implementation.ProcedureProfile
{
    using System.Linq;
    using Fenlalio.CommonLibrary.SOA; 
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services.Implementation; 
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.Translator.Services.Contracts; 
    using Fenlalio.ReferenceData.Entities.Exception; 
    using AlneDex.Services.Marketplace.Contracts; 


    using mktp = AlneDex.Entities.Marketplace; 
    using mktpmtch = AlneDex.Entities.Marketplace;

    
    #region Auxiliar namespaces

    using attGrp = AlneDex.Entities.Marketplace.ProcedureProfile;
    using contractattGrp = AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
    using Generated = AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated;
    #endregion

    
	public partial class ProcedureProfileServiceAdapter : ServiceAdapterBase
	{


/// <summary>
        /// Transforms from StepMetaDataDateEvaluationConditionalStatementRuleCreateDataContract to StepMetaDataDateEvaluationConditionalStatementRule
        /// </summary>
        public static attGrp.StepMetaDataDateEvaluationConditionalStatementRule Transform(contractattGrp.StepMetaDataDateEvaluationConditionalStatementRuleCreateDataContract dc)     
        {
     		// Stays null when dc is null, so callers get null back rather than an empty entity.
     		attGrp.StepMetaDataDateEvaluationConditionalStatementRule item = null;

            if (dc != null)
            {
                item = new attGrp.StepMetaDataDateEvaluationConditionalStatementRule();

                // InternalUID is copied unconditionally, including for contracts whose Id is zero.
                item.InternalUID = dc.InternalUID; 
				
                // An Id above zero is treated as an existing record, so MarkOld is called only
                // then. An Id of 0 or a negative Id leaves the entity in whatever state its
                // constructor set.
                if(dc.Id > 0)
                {
                    item.MarkOld(); 
                }                

                                   
                // A null BaseProperty is skipped, so the entity keeps its own default instead of
                // being overwritten with null.
                if(dc.BaseProperty!=null)
                { 
                    item.BaseProperty = dc.BaseProperty; 
                }

                // HasValue is itself a nullable property, so the outer HasValue tests whether it
                // is set. With dc.HasValue null, nothing is assigned. With false, false is copied.
                if(dc.HasValue.HasValue) 
                { 
                    item.HasValue = dc.HasValue; 
                }
            // Unlike the execution rule below, ConditionalStatement has no null check. Whatever
            // the matching Transform overload returns for a null input is stored as is.
            item.ConditionalStatement = Transform(dc.ConditionalStatement);     
            if (dc.ConditionalStatementExecutionRule != null)                 
            {
                item.ConditionalStatementExecutionRule = Transform(dc.ConditionalStatementExecutionRule);
            }
            // Id is assigned after the MarkOld decision, but that decision reads dc.Id rather than
            // item.Id, so the order does not change the result.
            item.Id = dc.Id;   			
            }

            return item;
        }


       
        
        
        /// <summary>
        /// Transforms from ProcedureProfileBuild to ProcedureProfileBuildUpdateDataContract
        /// </summary>
        public static contractattGrp.ProcedureProfileBuildUpdateDataContract TransformToUpdateAttributeGroup(attGrp.ProcedureProfileBuild ent)     
        {
     		// Remains null for a null entity, mirroring the contract-to-entity direction.
     		contractattGrp.ProcedureProfileBuildUpdateDataContract item = null;


            if (ent != null)
            {
                item = new contractattGrp.ProcedureProfileBuildUpdateDataContract();

                item.InternalUID = ent.InternalUID; 
				
                // The shared SOAAdapter helper fills the contract's audit fields from the entity,
                // so they are not copied one by one here.
                SOAAdapter.SetAuditFieldsInDataContract(ent, item);
                                     
                                                
                                   
                                   
                                                
                                   
                                   
                                   
                                                
                	// These build fields are copied without null checks, so null or default values
                	// travel across unchanged.
                	item.BuildNumber = ent.BuildNumber;
                                   
                                   
                                	item.ConfigurationFileId = ent.ConfigurationFileId;
                                   
                                   
                                	item.RevisionAuthorId = ent.RevisionAuthorId;
                                   
                                   
                                	item.RevisionAuthorCode = ent.RevisionAuthorCode;
                                   
                                   
                                	item.RevisionDateTime = ent.RevisionDateTime;
                item.Id = ent.Id;
                    
                    // The catalog link is nullable and is copied only when set. Otherwise the
                    // contract keeps its own default.
                    if(ent.ProcedureProfileCatalogPreviousBuildsId.HasValue)
                    {
                        item.ProcedureProfileCatalogPreviousBuildsId = ent.ProcedureProfileCatalogPreviousBuildsId;
                    }
                    
                                   
                // VersionNumber is copied so the update contract carries the same version value
                // the entity held.
                item.VersionNumber = ent.VersionNumber; 
            }

            return item;
        }
		
						
		/// <summary>
        /// Transforms from ProcedureProfileBuildUpdateDataContract to ProcedureProfileBuild
        /// </summary>
        public static attGrp.ProcedureProfileBuild Transform(contractattGrp.ProcedureProfileBuildUpdateDataContract dc)     
        {
     		// Unlike the entity-to-contract direction, this method copies no audit fields back
     		// onto the entity.
     		attGrp.ProcedureProfileBuild item = null;


            if (dc != null)
            {
                item = new attGrp.ProcedureProfileBuild();

                item.InternalUID = dc.InternalUID; 
				
                // Same rule as the step-rule conversion: only an Id above zero causes MarkOld.
                if(dc.Id > 0)
                {
                    item.MarkOld(); 
                }                

                                   
                                   
                                                
                                   
                                   
                                   
                                                
                	// Build fields are copied without null checks, matching what
                	// TransformToUpdateAttributeGroup sends out for a build.
                	item.BuildNumber=dc.BuildNumber;       
                                   
                           
                                	item.ConfigurationFileId=dc.ConfigurationFileId;       
                                   
                           
                                	item.RevisionAuthorId=dc.RevisionAuthorId;       
                                   
                           
                                	item.RevisionAuthorCode=dc.RevisionAuthorCode;       
                                   
                           
                                	item.RevisionDateTime=dc.RevisionDateTime;       
                item.Id = dc.Id;

                    
                    // A contract without a catalog link leaves the entity's link at its default
                    // rather than clearing it to null.
                    if(dc.ProcedureProfileCatalogPreviousBuildsId.HasValue)
                    {
                        item.ProcedureProfileCatalogPreviousBuildsId=dc.ProcedureProfileCatalogPreviousBuildsId;       
                    }
                    
                                            
         		// VersionNumber is copied unconditionally, so a contract built by
         		// TransformToUpdateAttributeGroup round-trips the entity's version.
         		item.VersionNumber=dc.VersionNumber;       
		}

            return item;
        }
        /// <summary>
        /// Transforms from StepMetaDataAction to StepMetaDataActionUpdateDataContract
        /// </summary>
        public static contractattGrp.StepMetaDataActionUpdateDataContract TransformToUpdateAttributeGroup(attGrp.StepMetaDataAction ent)     
        {
     		// Returns null for a null action. Nested objects below are converted only when the
     		// entity holds them.
     		contractattGrp.StepMetaDataActionUpdateDataContract item = null;


            if (ent != null)
            {
                item = new contractattGrp.StepMetaDataActionUpdateDataContract();

                item.InternalUID = ent.InternalUID; 
				
                // Audit fields come from the shared helper before any action-specific field is
                // set.
                SOAAdapter.SetAuditFieldsInDataContract(ent, item);
                                     
                                                
                	// Name is copied even when null, unlike ActionLabel and DocUniqueName, which
                	// are guarded.
                	item.Name = ent.Name;
                                   
                                   
                                   
                    if(ent.ActionLabel != null)
                    {
                                	item.ActionLabel = ent.ActionLabel;
                    }
                                   
                                   
                                   
                                   
                    if(ent.DocUniqueName != null)
                    {
                                	item.DocUniqueName = ent.DocUniqueName;
                    }
                                   
                                   
                	// Enabled and ExecutedByJob are copied unconditionally.
                	item.Enabled = ent.Enabled;
                                   
                                   
                	item.ExecutedByJob = ent.ExecutedByJob;

                    // Each of the nullable flags that follow is copied only when it has a value.
                    // An unset flag leaves the contract's default instead of writing null.
                    if(ent.CanScheduleInThePast.HasValue)
                    {                                    
                	item.CanScheduleInThePast = ent.CanScheduleInThePast;
                                   }

                    if(ent.ScheduleForAllDates.HasValue)
                    {                                    
                	item.ScheduleForAllDates = ent.ScheduleForAllDates;
                                   }

                    if(ent.isProcessDatesEnabled.HasValue)
                    {                                    
                	item.isProcessDatesEnabled = ent.isProcessDatesEnabled;
                                   }

                                   
                                   
                	// NextDocStateName and NextDocBaseState have no guard, while
                	// NextChangeDocStateToConditional below is copied only when non-null.
                	item.NextDocStateName = ent.NextDocStateName;
                                   
                                   
                	item.NextDocBaseState = ent.NextDocBaseState;
                                   
                                   
                    if(ent.NextChangeDocStateToConditional != null)
                    {
                                	item.NextChangeDocStateToConditional = ent.NextChangeDocStateToConditional;
                    }

                    if(ent.IsLastExecution.HasValue)
                    {                                    
                	item.IsLastExecution = ent.IsLastExecution;
                                   }

                                   
                                   
                	item.ConditionDocBaseState = ent.ConditionDocBaseState;

            // Each nested object goes through the Transform overload for its type, and only when
            // present. A missing child stays at the contract's default.
            if (ent.Parameters != null)
            {
                				item.Parameters = Transform(ent.Parameters);
            }
            if (ent.ChildActions != null)
            {
                				item.ChildActions = Transform(ent.ChildActions);
            }
            if (ent.LastExecutionChildActions != null)
            {
                				item.LastExecutionChildActions = Transform(ent.LastExecutionChildActions);
            }
            if (ent.WorkflowHook != null)
            {
                				item.WorkflowHook = Transform(ent.WorkflowHook);
            }
            if (ent.Validations != null)
            {
                				item.Validations = Transform(ent.Validations);
            }
            if (ent.NumberMachine != null)
            {
                				item.NumberMachine = Transform(ent.NumberMachine);
            }
            if (ent.DatesToProcess != null)
            {
                				item.DatesToProcess = Transform(ent.DatesToProcess);
            }
            if (ent.ChangeState != null)
            {
                				item.ChangeState = Transform(ent.ChangeState);
            }
                    // RunThisWhenHavingWorkflow follows the same nullable rule as the flags above:
                    // an unset value is not copied.
                    if(ent.RunThisWhenHavingWorkflow.HasValue)
                    {
                    item.RunThisWhenHavingWorkflow = ent.RunThisWhenHavingWorkflow;
                    }
                // Id and VersionNumber are written last, and the shape of the contract does not
                // depend on them.
                item.Id = ent.Id;
                                   
                                   
                	item.VersionNumber = ent.VersionNumber; 
            }

            return item;
        }
		
						
		/// <summary>
        /// Transforms from StepMetaDataActionUpdateDataContract to StepMetaDataAction
        /// </summary>
        public static attGrp.StepMetaDataAction Transform(contractattGrp.StepMetaDataActionUpdateDataContract dc)     
        {
     		// Stays null for a null contract, so nested conversions that receive null children
     		// return null too.
     		attGrp.StepMetaDataAction item = null;


            if (dc != null)
            {
                item = new attGrp.StepMetaDataAction();

                item.InternalUID = dc.InternalUID; 
				
                // The new/existing decision again rests only on dc.Id being above zero.
                if(dc.Id > 0)
                {
                    item.MarkOld(); 
                }                

                                   
                    // Name is copied unguarded, as in the opposite direction. The optional text
                    // fields below are copied only when non-null.
                    item.Name=dc.Name;       
                    
                                   
                  if(dc.ActionLabel != null)
                  {
                                	item.ActionLabel=dc.ActionLabel;       
                  }
                                   
                                   
                  if(dc.DocUniqueName != null)
                  {
                                	item.DocUniqueName=dc.DocUniqueName;       
                  }
                                   
                    // Enabled and ExecutedByJob are assigned unconditionally.
                    item.Enabled=dc.Enabled;       
                                   
                    item.ExecutedByJob=dc.ExecutedByJob;       

                  // The nullable flags are copied only when set, so the entity keeps its
                  // constructor defaults for any flag the contract leaves unset.
                  if(dc.CanScheduleInThePast.HasValue)
                  {                                  
            	    item.CanScheduleInThePast=dc.CanScheduleInThePast;       
                                   }


                  if(dc.ScheduleForAllDates.HasValue)
                  {                                  
            	    item.ScheduleForAllDates=dc.ScheduleForAllDates;       
                                   }


                  if(dc.isProcessDatesEnabled.HasValue)
                  {                                  
            	    item.isProcessDatesEnabled=dc.isProcessDatesEnabled;       
                                   }


                                   
                    // These state fields are assigned unconditionally, even when the contract
                    // holds null.
                    item.NextDocStateName=dc.NextDocStateName;       
                                   
                           
                    item.NextDocBaseState=dc.NextDocBaseState;       
                                   
                           
                  // Only a non-null conditional state change replaces the entity's default.
                  if(dc.NextChangeDocStateToConditional != null)
                  {
                                	item.NextChangeDocStateToConditional=dc.NextChangeDocStateToConditional;       
                  }

                  // IsLastExecution follows the nullable pattern: an unset value is ignored.
                  if(dc.IsLastExecution.HasValue)
                  {                                  
            	    item.IsLastExecution=dc.IsLastExecution;       
                                   }


                                   
                    item.ConditionDocBaseState=dc.ConditionDocBaseState;       


            // Nested contracts are converted back to entities through the matching overloads and
            // only when present. An absent child is not replaced with null.
            if (dc.Parameters != null)
            {                
				item.Parameters = Transform(dc.Parameters);                 
            }
            if (dc.ChildActions != null)
            {                
				item.ChildActions = Transform(dc.ChildActions);                 
            }
            if (dc.LastExecutionChildActions != null)
            {                
				item.LastExecutionChildActions = Transform(dc.LastExecutionChildActions);                 
            }
            if (dc.WorkflowHook != null)
            {                
				item.WorkflowHook = Transform(dc.WorkflowHook);                 
            }
            if (dc.Validations != null)
            {                
				item.Validations = Transform(dc.Validations);                 
            }
            if (dc.NumberMachine != null)
            {                
				item.NumberMachine = Transform(dc.NumberMachine);                 
            }
            if (dc.DatesToProcess != null)
            {                
				item.DatesToProcess = Transform(dc.DatesToProcess);                 
            }
            if (dc.ChangeState != null)
            {                
				item.ChangeState = Transform(dc.ChangeState);                 
            }
                  // An unset RunThisWhenHavingWorkflow leaves the entity's default value.
                  if(dc.RunThisWhenHavingWorkflow.HasValue)
                  {
                    item.RunThisWhenHavingWorkflow=dc.RunThisWhenHavingWorkflow;       
                  }
                // Id is assigned after MarkOld, which already read dc.Id, so reordering these
                // lines does not change which entities are marked.
                item.Id = dc.Id;

         		// VersionNumber is copied unconditionally, completing the round trip with
         		// TransformToUpdateAttributeGroup for actions.
         		item.VersionNumber=dc.VersionNumber;       
		}

            return item;
        }



	}
}
