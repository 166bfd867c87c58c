/*
 * Converts approval workflow areas and approval workflow tasks between their entity form and their
 * update data contracts, in both directions, as one part of the partial WorkflowServiceAdapter.
 * Each single-item method returns null for null input; otherwise it builds a new object and copies
 * fields across. The list overloads pass each element to the matching single-item method through
 * the base class's list helpers. Nested members are converted by TenderingServiceAdapter,
 * DocumentsServiceAdapter or other Transform overloads of this class. Converting toward an entity
 * calls MarkOld only when the incoming Id is positive.
 */
using System.Linq;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using SOA = Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using AlneDex.Entities.Marketplace.ProcedureProfiling;
using AlneDex.Services.Marketplace.Contracts.Workflow;
using AlneDex.Services.Marketplace.Implementation.ProcedureProfiling;
using AlneDex.Services.Marketplace.Implementation.ProcedureProfiling.Publication;
using AlneDex.Services.Marketplace.Implementation.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Workflow
{
    public partial class WorkflowServiceAdapter : SOA.ServiceAdapterBase
    {
#region Approval Workflow Area transformations


/// <summary>
/// Builds the update contract for an area entity. A null entity gives a null result. Nullable
/// scalars are copied only when HasValue is true, and reference members only when non-null. An
/// absent source value therefore leaves the contract property as the new contract sets it, instead
/// of assigning null over it.
/// </summary>
public static AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowAreaUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowArea ent)
{


	 AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowAreaUpdateDataContract retVal = null;
        if (ent != null)
        {
            retVal = new AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowAreaUpdateDataContract() ;

            // InternalUID is copied first and without any check, so it is carried across even when
            // every optional member is absent.
            retVal.InternalUID = ent.InternalUID;

            // because we know that all our entities inherit from BaseEntity, we can set common data using this...
            SOAAdapter.SetAuditFieldsInDataContract(ent, retVal);

            
            
			if (ent.WorkflowInstance != null)
			{
				
				
			        // The workflow instance goes through the Transform overload that matches its
			        // type, so its conversion rules live there and not in this method.
			        retVal.WorkflowInstance = Transform(ent.WorkflowInstance);
        		
				
			}
            
			if (ent.ProcedureProfileInstanceId.HasValue)
			{
				
					 retVal.ProcedureProfileInstanceId = ent.ProcedureProfileInstanceId;
        	
				
			}
            
			if (ent.NumOfDocs.HasValue)
			{
				
					 retVal.NumOfDocs = ent.NumOfDocs;
        	
				
			}
            
			if (ent.NumOfComments.HasValue)
			{
				
					 retVal.NumOfComments = ent.NumOfComments;
        	
				
			}
            
			if (ent.NumOfTasks.HasValue)
			{
				
					 retVal.NumOfTasks = ent.NumOfTasks;
        	
				
			}
            
			if (ent.NumOfTasksTotal.HasValue)
			{
				
					 retVal.NumOfTasksTotal = ent.NumOfTasksTotal;
        	
				
			}
            
			if (ent.ApprovalTasks != null)
			{
				
				
					 // The approval task collection is converted by the tendering adapter, not by
					 // the task methods further down in this file.
					 retVal.ApprovalTasks = TenderingServiceAdapter.Transform(ent.ApprovalTasks);  
				           	
				
			}
            
			if (ent.DocumentList != null)
			{
				
				
			        // Documents are converted by the documents adapter, which keeps document
			        // mapping in one place for every caller.
			        retVal.DocumentList = DocumentsServiceAdapter.Transform(ent.DocumentList);
        		
				
			}
            
			if (ent.ViewMode != null)
			{
				
				        retVal.ViewMode = ent.ViewMode;
        	
				
			}
            
			if (ent.ShowCommentFielSet.HasValue)
			{
				
					 retVal.ShowCommentFielSet = ent.ShowCommentFielSet;
        	
				
			}
            
			if (ent.PerformerCommentView != null)
			{
				
				        retVal.PerformerCommentView = ent.PerformerCommentView;
        	
				
			}
            
			if (ent.IsActive.HasValue)
			{
				
					 retVal.IsActive = ent.IsActive;
        	
				
			}
            
			if (ent.WorkflowInstanceCounter.HasValue)
			{
				
					 retVal.WorkflowInstanceCounter = ent.WorkflowInstanceCounter;
        	
				
			}
            
			if (ent.PPIId.HasValue)
			{
				
					 retVal.PPIId = ent.PPIId;
        	
				
			}
            
			// PPIUId uses a null check rather than HasValue, so it is a reference type here,
			// unlike PPIId just above.
			if (ent.PPIUId != null)
			{
				
				        retVal.PPIUId = ent.PPIUId;
        	
				
			}
            
						// Id and VersionNumber are copied unconditionally after all optional
						// members. For example, an entity with Id 0 produces a contract with Id 0.
						retVal.Id = ent.Id;
            	
            retVal.VersionNumber = ent.VersionNumber;

        }

        return retVal;

}

/// <summary>
/// Each entity in the list is mapped by the single-item overload above, passed in as a lambda to
/// the base class helper.
/// </summary>
public static SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowAreaUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowArea> ents)
{

    return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowAreaUpdateDataContract,AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowArea> (ents, (e)=>TransformToUpdateAttributeGroup(e));

}

/// <summary>
/// Builds an area entity from its update contract, mirroring the forward method field for field.
/// Unlike that method, it sets no audit fields.
/// </summary>
public static AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowArea Transform(AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowAreaUpdateDataContract dc){


	 AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowArea retVal = null;
        if (dc != null)
        {
            retVal = new AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowArea();

            retVal.InternalUID = dc.InternalUID;

            // The positive-Id test decides whether MarkOld is called. For example, Id 42 triggers
            // MarkOld, while Id 0 leaves the entity as the constructor created it.
            if (dc.Id > 0)
            {
                retVal.MarkOld();
            }

            
            
            
			if (dc.WorkflowInstance != null)
			{
				
				
			        // This uses the reverse Transform overload for the workflow instance contract,
			        // matching the forward call in the method above.
			        retVal.WorkflowInstance = Transform(dc.WorkflowInstance);
        		        
			}
            
			if (dc.ProcedureProfileInstanceId.HasValue)
			{
				
					 retVal.ProcedureProfileInstanceId = dc.ProcedureProfileInstanceId;
        	
			}
            
			if (dc.NumOfDocs.HasValue)
			{
				
					 retVal.NumOfDocs = dc.NumOfDocs;
        	
			}
            
			if (dc.NumOfComments.HasValue)
			{
				
					 retVal.NumOfComments = dc.NumOfComments;
        	
			}
            
			if (dc.NumOfTasks.HasValue)
			{
				
					 retVal.NumOfTasks = dc.NumOfTasks;
        	
			}
            
			if (dc.NumOfTasksTotal.HasValue)
			{
				
					 retVal.NumOfTasksTotal = dc.NumOfTasksTotal;
        	
			}
            
			if (dc.ApprovalTasks != null)
			{
				
				
					 retVal.ApprovalTasks = TenderingServiceAdapter.Transform(dc.ApprovalTasks);  
				           	
			}
            
			if (dc.DocumentList != null)
			{
				
				
			        retVal.DocumentList = DocumentsServiceAdapter.Transform(dc.DocumentList);
        		        
			}
            
			if (dc.ViewMode != null)
			{
				
				        retVal.ViewMode = dc.ViewMode;
        	
			}
            
			if (dc.ShowCommentFielSet.HasValue)
			{
				
					 retVal.ShowCommentFielSet = dc.ShowCommentFielSet;
        	
			}
            
			if (dc.PerformerCommentView != null)
			{
				
				        retVal.PerformerCommentView = dc.PerformerCommentView;
        	
			}
            
			if (dc.IsActive.HasValue)
			{
				
					 retVal.IsActive = dc.IsActive;
        	
			}
            
			if (dc.WorkflowInstanceCounter.HasValue)
			{
				
					 retVal.WorkflowInstanceCounter = dc.WorkflowInstanceCounter;
        	
			}
            
			if (dc.PPIId.HasValue)
			{
				
					 retVal.PPIId = dc.PPIId;
        	
			}
            
			if (dc.PPIUId != null)
			{
				
				        retVal.PPIUId = dc.PPIUId;
        	
			}
            
						// Id is assigned only after the MarkOld decision. That decision reads
						// dc.Id, so the order of these two steps does not change the outcome.
						retVal.Id = dc.Id;
            	
            retVal.VersionNumber = dc.VersionNumber;

        }

        return retVal;


}

/// <summary>
/// Each contract in the list is mapped by the single-item Transform above and collected into an
/// EntityList.
/// </summary>
public static EntityList<AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowArea> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowAreaUpdateDataContract> dcs){

    return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowArea,AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowAreaUpdateDataContract> (dcs, (dc1)=>Transform(dc1));

}
#endregion

#region Approval Workflow Task transformations


/// <summary>
/// Builds the update contract for a task entity. Unlike the area conversion, this one copies every
/// member with no presence checks. Template and RequiredSignature are passed to their converters
/// even when null, so what those converters do with null decides what this method produces.
/// </summary>
public static AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowTaskUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowTask ent)
{


	 AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowTaskUpdateDataContract retVal = null;
        if (ent != null)
        {
            retVal = new AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowTaskUpdateDataContract() ;

            retVal.InternalUID = ent.InternalUID;

            // because we know that all our entities inherit from BaseEntity, we can set common data using this...
            SOAAdapter.SetAuditFieldsInDataContract(ent, retVal);

            
            
			
				
				
					 // The template is converted by the tendering adapter, the same adapter the
					 // area conversion uses for its approval task list.
					 retVal.Template = TenderingServiceAdapter.Transform(ent.Template);  
				           	
				
			
            
			
				
				        retVal.Order = ent.Order;
        	
				
			
            
			
				
				        retVal.IsEnoughtForApproval = ent.IsEnoughtForApproval;
        	
				
			
            
			
				
				
			        // The required signature goes through the Transform overload that matches its
			        // type.
			        retVal.RequiredSignature = Transform(ent.RequiredSignature);
        		
				
			
            
			
				
				        retVal.TaskChanged = ent.TaskChanged;
        	
				
			
            
			
				
				        retVal.TaskExecuted = ent.TaskExecuted;
        	
				
			
            
						retVal.Id = ent.Id;
            	
						// UniqueIdentifier is copied next to Id, so the contract carries both
						// identifiers of the task.
						retVal.UniqueIdentifier = ent.UniqueIdentifier;
            	
			
				
				        // This carries the task's link to its task group unchanged.
				        retVal.ApprovalWorkflowTaskGroupTasksId = ent.ApprovalWorkflowTaskGroupTasksId;
        	
				
			
            
            retVal.VersionNumber = ent.VersionNumber;

        }

        return retVal;

}

/// <summary>
/// Each task entity in the list goes through the single-item overload above via the base class
/// helper.
/// </summary>
public static SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowTaskUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowTask> ents)
{

    return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowTaskUpdateDataContract,AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowTask> (ents, (e)=>TransformToUpdateAttributeGroup(e));

}

/// <summary>
/// Builds a task entity from its update contract. It copies every member unconditionally, and like
/// the area reverse mapping it sets no audit fields.
/// </summary>
public static AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowTask Transform(AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowTaskUpdateDataContract dc){


	 AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowTask retVal = null;
        if (dc != null)
        {
            retVal = new AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowTask();

            retVal.InternalUID = dc.InternalUID;

            // The same positive-Id rule applies as for areas: Id 7 causes MarkOld to be called,
            // while Id 0 does not.
            if (dc.Id > 0)
            {
                retVal.MarkOld();
            }

            
            
			
				
				
					 retVal.Template = TenderingServiceAdapter.Transform(dc.Template);  
				           	
				
			
            
			
				
				        retVal.Order = dc.Order;
        	
				
			
            
			
				
				        retVal.IsEnoughtForApproval = dc.IsEnoughtForApproval;
        	
				
			
            
			
				
				
			        // The required signature contract is turned back into its entity form by the
			        // matching reverse Transform overload.
			        retVal.RequiredSignature = Transform(dc.RequiredSignature);
        		        
				
			
            
			
				
				        retVal.TaskChanged = dc.TaskChanged;
        	
				
			
            
			
				
				        retVal.TaskExecuted = dc.TaskExecuted;
        	
				
			
            
						retVal.Id = dc.Id;
            	
						// UniqueIdentifier is copied straight from the contract, and no new value
						// is generated when it is empty.
						retVal.UniqueIdentifier = dc.UniqueIdentifier;
            	
			
				
				        retVal.ApprovalWorkflowTaskGroupTasksId = dc.ApprovalWorkflowTaskGroupTasksId;
        	
				
			
            
            retVal.VersionNumber = dc.VersionNumber;

        }

        return retVal;


}

/// <summary>
/// Each task contract in the list is mapped through the single-item Transform above.
/// </summary>
public static EntityList<AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowTask> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowTaskUpdateDataContract> dcs){

    return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowTask,AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowTaskUpdateDataContract> (dcs, (dc1)=>Transform(dc1));

}
#endregion

    }
}
