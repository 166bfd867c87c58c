/*
 * Converts approval-workflow entities to and from their update and create data contracts, with one
 * static method per type and direction. Each method returns null for a null input. Otherwise it
 * builds a new object and copies fields one by one, handing nested collections and enums to other
 * Transform overloads and nested tasks to TenderingServiceAdapter. Entity-to-contract methods also
 * copy audit fields through SOAAdapter, and contract-to-entity methods call MarkOld when the
 * incoming Id is positive. Optional fields are copied only when non-null, so a null source leaves
 * the new object's constructed value in place.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Workflow;
using AlneDex.Services.Marketplace.Contracts.Workflow;
using AlneDex.Entities.Marketplace.Workflow.Enums;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using AlneDex.Pillars.AlneDex.Services.Marketplace.Contracts;




namespace AlneDex.Services.Marketplace.Implementation.Workflow
{
	public partial class WorkflowServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Rebuilds the instance together with its state, groups, approval type and executor, each
		/// converted by the matching Transform overload.
		/// </summary>
		public static ApprovalWorkflowInstance Transform(ApprovalWorkflowInstanceUpdateDataContract dc)
		{
		    ApprovalWorkflowInstance ent = null;

		    if (dc != null)
		    {	
				ent = new ApprovalWorkflowInstance();
				
				ent.InternalUID = dc.InternalUID;
                
                // For example, Id 5 calls MarkOld, while Id 0 or -1 skips it and leaves the
                // instance as constructed.
                if(dc.Id > 0)
                {
                    ent.MarkOld();
                }
				
				ent.WorkflowUId = dc.WorkflowUId;
				ent.TriggerLabel = dc.TriggerLabel;
				ent.State = Transform(dc.State);
				ent.DocumentUId = dc.DocumentUId;
				ent.DocumentClassName = dc.DocumentClassName;
				ent.ProcedureProfileInstanceUId = dc.ProcedureProfileInstanceUId;
				ent.DocumentStateInProcess = dc.DocumentStateInProcess;
				ent.DocumentStateApproved = dc.DocumentStateApproved;
				ent.DocumentStateRejected = dc.DocumentStateRejected;
				// UserCodeStartWorkflow, ExecutedBy, StateOnCreate and ApprovedDate are copied
				// only when set, so ExecutedBy is never passed to Transform as null.
				if( dc.UserCodeStartWorkflow != null )
				{
				ent.UserCodeStartWorkflow = dc.UserCodeStartWorkflow;
				}
				ent.Groups = Transform(dc.Groups);
				ent.ApprovalType = Transform(dc.ApprovalType);
				if( dc.ExecutedBy != null )
				{
				ent.ExecutedBy = Transform(dc.ExecutedBy);
				}
				if( dc.StateOnCreate != null )
				{
				ent.StateOnCreate = dc.StateOnCreate;
				}
				if( dc.ApprovedDate != null )
				{
				ent.ApprovedDate = dc.ApprovedDate;
				}
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
				
               
           }

            return ent;
		}
		
		/// <summary>
		/// Produces the update contract for one group, including its tasks, which another Transform
		/// overload converts.
		/// </summary>
		public static ApprovalWorkflowInstanceGroupUpdateDataContract TransformToUpdateAttributeGroup(ApprovalWorkflowInstanceGroup ent)
		{
		    ApprovalWorkflowInstanceGroupUpdateDataContract dc = null;

		    if (ent != null)
		    {	
				dc = new ApprovalWorkflowInstanceGroupUpdateDataContract();
				
				dc.InternalUID = ent.InternalUID;
                
                // Audit fields are copied by the shared SOAAdapter helper, which is why none of
                // them are assigned one by one below.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.GroupOrder = ent.GroupOrder;
				dc.ApprovedTasksCount = ent.ApprovedTasksCount;
				dc.Tasks = Transform(ent.Tasks);
				dc.Id = ent.Id;
				dc.ApprovalWorkflowInstanceGroupsId = ent.ApprovalWorkflowInstanceGroupsId;
				dc.VersionNumber = ent.VersionNumber;
				
               
            }

            return dc;
		}

		/// <summary>
		/// Reverses the group conversion above, but no audit fields are written back onto the
		/// entity.
		/// </summary>
		public static ApprovalWorkflowInstanceGroup Transform(ApprovalWorkflowInstanceGroupUpdateDataContract dc)
		{
		    ApprovalWorkflowInstanceGroup ent = null;

		    if (dc != null)
		    {	
				ent = new ApprovalWorkflowInstanceGroup();
				
				ent.InternalUID = dc.InternalUID;
                
                if(dc.Id > 0)
                {
                    ent.MarkOld();
                }
				
				ent.GroupOrder = dc.GroupOrder;
				ent.ApprovedTasksCount = dc.ApprovedTasksCount;
				ent.Tasks = Transform(dc.Tasks);
				ent.Id = dc.Id;
				ent.ApprovalWorkflowInstanceGroupsId = dc.ApprovalWorkflowInstanceGroupsId;
				ent.VersionNumber = dc.VersionNumber;
				
               
           }

            return ent;
		}
		/// <summary>
		/// Builds the update contract for a hook skeleton. SkeletonCode, TranslatorKey and the list
		/// Id are copied only when they are non-null.
		/// </summary>
		public static ProcedureWorkflowHookSkeletonUpdateDataContract TransformToUpdateAttributeGroup(ProcedureWorkflowHookSkeleton ent)
		{
		    ProcedureWorkflowHookSkeletonUpdateDataContract dc = null;

		    if (ent != null)
		    {	
				dc = new ProcedureWorkflowHookSkeletonUpdateDataContract();
				
				dc.InternalUID = ent.InternalUID;
                
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Name = ent.Name;
				if( ent.SkeletonCode != null )
				{
				dc.SkeletonCode = ent.SkeletonCode;
				}
				dc.Default = ent.Default;
				if( ent.TranslatorKey != null )
				{
				dc.TranslatorKey = ent.TranslatorKey;
				}
				dc.Id = ent.Id;
				if( ent.ProcedureWorkflowHookSkeletonListId != null )
				{
				dc.ProcedureWorkflowHookSkeletonListId = ent.ProcedureWorkflowHookSkeletonListId;
				}
				dc.VersionNumber = ent.VersionNumber;
				
               
            }

            return dc;
		}

		/// <summary>
		/// Mirrors the method above in the other direction, with the same null guards and the same
		/// positive-Id MarkOld rule.
		/// </summary>
		public static ProcedureWorkflowHookSkeleton Transform(ProcedureWorkflowHookSkeletonUpdateDataContract dc)
		{
		    ProcedureWorkflowHookSkeleton ent = null;

		    if (dc != null)
		    {	
				ent = new ProcedureWorkflowHookSkeleton();
				
				ent.InternalUID = dc.InternalUID;
                
                if(dc.Id > 0)
                {
                    ent.MarkOld();
                }
				
				ent.Name = dc.Name;
				if( dc.SkeletonCode != null )
				{
				ent.SkeletonCode = dc.SkeletonCode;
				}
				ent.Default = dc.Default;
				if( dc.TranslatorKey != null )
				{
				ent.TranslatorKey = dc.TranslatorKey;
				}
				ent.Id = dc.Id;
				if( dc.ProcedureWorkflowHookSkeletonListId != null )
				{
				ent.ProcedureWorkflowHookSkeletonListId = dc.ProcedureWorkflowHookSkeletonListId;
				}
				ent.VersionNumber = dc.VersionNumber;
				
               
           }

            return ent;
		}
		
		/// <summary>
		/// Builds the create contract for a task. Unlike the update contracts in this class, it
		/// carries no VersionNumber.
		/// </summary>
		public static ApprovalWorkflowInstanceTaskCreateDataContract TransformToCreateAttributeGroup(ApprovalWorkflowInstanceTask ent)
		{
		    ApprovalWorkflowInstanceTaskCreateDataContract dc = null;

		    if (ent != null)
		    {	
				dc = new ApprovalWorkflowInstanceTaskCreateDataContract();
				
				dc.InternalUID = ent.InternalUID;
                
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.TaskOrder = ent.TaskOrder;
				// The nested Task is converted by TenderingServiceAdapter only when present, so a
				// null Task stays null in the contract.
				if(ent.Task != null)
				{
				dc.Task = TenderingServiceAdapter.Transform(ent.Task);
				}
				dc.UserTaskId = ent.UserTaskId;
				dc.Id = ent.Id;
				dc.ApprovalWorkflowInstanceGroupTasksId = ent.ApprovalWorkflowInstanceGroupTasksId;
				
               
            }

            return dc;
		}

		/// <summary>
		/// Builds a task entity from the create contract. A positive Id still triggers MarkOld,
		/// even though the contract is a create contract.
		/// </summary>
		public static ApprovalWorkflowInstanceTask Transform(ApprovalWorkflowInstanceTaskCreateDataContract dc)
		{
		    ApprovalWorkflowInstanceTask ent = null;

		    if (dc != null)
		    {	
				ent = new ApprovalWorkflowInstanceTask();
				
				ent.InternalUID = dc.InternalUID;
                
                if(dc.Id > 0)
                {
                    ent.MarkOld();
                }
				
				ent.TaskOrder = dc.TaskOrder;
				if(dc.Task != null)
				{
				ent.Task = TenderingServiceAdapter.Transform(dc.Task);
				}
				ent.UserTaskId = dc.UserTaskId;
				ent.Id = dc.Id;
				ent.ApprovalWorkflowInstanceGroupTasksId = dc.ApprovalWorkflowInstanceGroupTasksId;
				
               
           }

            return ent;
		}
		/// <summary>
		/// Builds the update contract for an owners helper: its hook, document name and team label,
		/// plus its tasks converted by another Transform overload.
		/// </summary>
		public static OwnersHelperUpdateDataContract TransformToUpdateAttributeGroup(OwnersHelper ent)
		{
		    OwnersHelperUpdateDataContract dc = null;

		    if (ent != null)
		    {	
				dc = new OwnersHelperUpdateDataContract();
				
				dc.InternalUID = ent.InternalUID;
                
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.HookName = ent.HookName;
				dc.DocumentName = ent.DocumentName;
				dc.DocumentTeamLabel = ent.DocumentTeamLabel;
				dc.Tasks = Transform(ent.Tasks);
				dc.Id = ent.Id;
				dc.VersionNumber = ent.VersionNumber;
				
               
            }

            return dc;
		}

		/// <summary>
		/// Converts the owners helper contract back into an entity, calling MarkOld when the Id is
		/// positive and converting the tasks the same way.
		/// </summary>
		public static OwnersHelper Transform(OwnersHelperUpdateDataContract dc)
		{
		    OwnersHelper ent = null;

		    if (dc != null)
		    {	
				ent = new OwnersHelper();
				
				ent.InternalUID = dc.InternalUID;
                
                if(dc.Id > 0)
                {
                    ent.MarkOld();
                }
				
				ent.HookName = dc.HookName;
				ent.DocumentName = dc.DocumentName;
				ent.DocumentTeamLabel = dc.DocumentTeamLabel;
				ent.Tasks = Transform(dc.Tasks);
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
				
               
           }

            return ent;
		}
		
		
	}	
}
