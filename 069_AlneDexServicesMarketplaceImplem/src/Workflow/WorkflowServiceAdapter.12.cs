/*
 * Converts workflow entities to the data contracts used at the service boundary, and converts
 * contracts back into entities. Each single-object method returns null for null input; otherwise
 * it builds a fresh target and copies fields across. Methods that build entities call MarkOld when
 * the contract's Id is positive. List overloads pass each element to the matching single-object
 * method through ServiceAdapterBase helpers. Nested members are mapped by other Transform
 * overloads of this partial class, and C# picks the overload from the member's static type.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common.Methods;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Marketplace.Workflow;
using AlneDex.Services.Marketplace.Contracts.Workflow;
using AlneDex.Services.Community.Contracts.Workflow;

namespace AlneDex.Services.Marketplace.Implementation.Workflow
{
  /// <summary>
  /// Service Adapter class.
  /// <para>
  /// Transforms Entities to DataContracts and vice-versa.
  /// </para>
  /// </summary>
  public partial class WorkflowServiceAdapter: ServiceAdapterBase
  {
    public static ApprovalWorkflowInstanceGroup Transform(ApprovalWorkflowInstanceGroupCreateDataContract dc)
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
        
        // Tasks is passed on without a null check, unlike the guarded members in the hook mapping
        // below. A null Tasks therefore reaches whichever overload matches its type.
        ent.Tasks = Transform(dc.Tasks);
        ent.Id = dc.Id;
        ent.ApprovalWorkflowInstanceGroupsId = dc.ApprovalWorkflowInstanceGroupsId;
} 
      return ent;
    }

    
    public static EntityList<ApprovalWorkflowInstanceGroup> Transform(CustomListDataContract<ApprovalWorkflowInstanceGroupCreateDataContract> dcs)
    {
      // The Transform method group becomes the per-element delegate, and C# binds it to the
      // overload whose parameter is ApprovalWorkflowInstanceGroupCreateDataContract. That overload
      // sets InternalUID and the MarkOld state for each element.
      return ServiceAdapterBase.TransformDataContractListToEntityList<ApprovalWorkflowInstanceGroup, ApprovalWorkflowInstanceGroupCreateDataContract>(dcs, Transform);
    }

    
    public static TeamDocumentsHelperUpdateDataContract TransformToUpdateAttributeGroup(TeamDocumentsHelper ent)
    {
      TeamDocumentsHelperUpdateDataContract dc = null;
      if (ent != null)
      {
        dc = new TeamDocumentsHelperUpdateDataContract();
        dc.InternalUID = ent.InternalUID;
        // Audit fields are filled only when going from entity to contract. None of the
        // contract-to-entity methods here copy them back onto the entity.
        SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
        
        // TeamDocuments is mapped by the overload that matches its type, with no null guard at
        // this level.
        dc.TeamDocuments = Transform(ent.TeamDocuments);
        dc.Id  = ent.Id;
        dc.VersionNumber  = ent.VersionNumber;
      }
      return dc;
    }
    
    public static CustomListDataContract<TeamDocumentsHelperUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<TeamDocumentsHelper> ents)
    {
      return ServiceAdapterBase.TransformEntityListToDataContractList<TeamDocumentsHelperUpdateDataContract, TeamDocumentsHelper>(ents, TransformToUpdateAttributeGroup);
    }

    public static TeamDocumentsHelper Transform(TeamDocumentsHelperUpdateDataContract dc)
    {
      TeamDocumentsHelper ent = null;
      
      if (dc != null)
      {
        ent = new TeamDocumentsHelper();
        ent.InternalUID = dc.InternalUID;
        if(dc.Id > 0)
        {
          ent.MarkOld();
        }
        
        
        ent.TeamDocuments = Transform(dc.TeamDocuments);
        ent.Id = dc.Id;
        ent.VersionNumber = dc.VersionNumber;
}
      return ent;
    }

    
    public static EntityList<TeamDocumentsHelper> Transform(CustomListDataContract<TeamDocumentsHelperUpdateDataContract> dcs)
    {
      return ServiceAdapterBase.TransformDataContractListToEntityList<TeamDocumentsHelper, TeamDocumentsHelperUpdateDataContract>(dcs, Transform);
    }

    
    public static ProcedureWorkflowHookUpdateDataContract TransformToUpdateAttributeGroup(ProcedureWorkflowHook ent)
    {
      ProcedureWorkflowHookUpdateDataContract dc = null;
      if (ent != null)
      {
        dc = new ProcedureWorkflowHookUpdateDataContract();
        dc.InternalUID = ent.InternalUID;
        SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
        
        dc.ProcedureHookName = ent.ProcedureHookName;
        if (ent.ProcedureHookLabel != null)
        {
          dc.ProcedureHookLabel = ent.ProcedureHookLabel;
        }
        if (ent.ProcedureHookType != null)
        {
          dc.ProcedureHookType = ent.ProcedureHookType;
        }
        dc.AllowFreeSkeleton = ent.AllowFreeSkeleton;
        
        
        

        // BelongsTo is converted by the ProcedureProfile adapter rather than this class, and it is
        // called even when BelongsTo is null.
        dc.BelongsTo = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(ent.BelongsTo);
        // The skeleton list and both workflow references are converted only when present, so a
        // null on the entity leaves the contract member at its default.
        if (ent.SkeletonList != null)
        {
          dc.SkeletonList = Transform(ent.SkeletonList);
        }
        if (ent.RedefinedWorkflow != null)
        {
          dc.RedefinedWorkflow = Transform(ent.RedefinedWorkflow);
        }
        if (ent.Workflow != null)
        {
          dc.Workflow = Transform(ent.Workflow);
        }
        dc.IsEditable = ent.IsEditable;
        dc.MandatoryWorflow = ent.MandatoryWorflow;
        dc.Id  = ent.Id;
        if (ent.UsersGroupId.HasValue)
        {
          dc.UsersGroupId = ent.UsersGroupId;
        }
        dc.VersionNumber  = ent.VersionNumber;
      }
      return dc;
    }
    
    public static CustomListDataContract<ProcedureWorkflowHookUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProcedureWorkflowHook> ents)
    {
      return ServiceAdapterBase.TransformEntityListToDataContractList<ProcedureWorkflowHookUpdateDataContract, ProcedureWorkflowHook>(ents, TransformToUpdateAttributeGroup);
    }

    /// <summary>
    /// Mirrors TransformToUpdateAttributeGroup for hooks. Null checks on the same optional members
    /// mean an absent value in the contract leaves the entity property as the constructor set it.
    /// </summary>
    public static ProcedureWorkflowHook Transform(ProcedureWorkflowHookUpdateDataContract dc)
    {
      ProcedureWorkflowHook ent = null;
      
      if (dc != null)
      {
        ent = new ProcedureWorkflowHook();
        ent.InternalUID = dc.InternalUID;
        if(dc.Id > 0)
        {
          ent.MarkOld();
        }
        
        ent.ProcedureHookName = dc.ProcedureHookName;
        if (dc.ProcedureHookLabel != null)
        {
          ent.ProcedureHookLabel = dc.ProcedureHookLabel;
        }
        if (dc.ProcedureHookType != null)
        {
          ent.ProcedureHookType = dc.ProcedureHookType;
        }
        ent.AllowFreeSkeleton = dc.AllowFreeSkeleton;
        
        

        // As on the outgoing side, BelongsTo goes through the ProcedureProfile adapter without a
        // null check.
        ent.BelongsTo = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.BelongsTo);
        if (dc.SkeletonList != null)
        {
          ent.SkeletonList = Transform(dc.SkeletonList);
        }
        if (dc.RedefinedWorkflow != null)
        {
          ent.RedefinedWorkflow = Transform(dc.RedefinedWorkflow);
        }
        if (dc.Workflow != null)
        {
          ent.Workflow = Transform(dc.Workflow);
        }
        ent.IsEditable = dc.IsEditable;
        ent.MandatoryWorflow = dc.MandatoryWorflow;
        ent.Id = dc.Id;
        // UsersGroupId is assigned only when it has a value. A contract with no group therefore
        // keeps the entity's own initial value instead of copying the null.
        if (dc.UsersGroupId.HasValue)
        {
          ent.UsersGroupId = dc.UsersGroupId;
        }
        ent.VersionNumber = dc.VersionNumber;
}
      return ent;
    }

    
    public static EntityList<ProcedureWorkflowHook> Transform(CustomListDataContract<ProcedureWorkflowHookUpdateDataContract> dcs)
    {
      return ServiceAdapterBase.TransformDataContractListToEntityList<ProcedureWorkflowHook, ProcedureWorkflowHookUpdateDataContract>(dcs, Transform);
    }

    
    /// <summary>
    /// Builds an OwnersHelper create contract. It copies no VersionNumber, which differs from the
    /// update contracts above.
    /// </summary>
    public static OwnersHelperCreateDataContract TransformToCreateAttributeGroup(OwnersHelper ent)
    {
      OwnersHelperCreateDataContract dc = null;
      if (ent != null)
      {
        dc = new OwnersHelperCreateDataContract();
        dc.InternalUID = ent.InternalUID;
        SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
        
        dc.HookName = ent.HookName;
        dc.DocumentName = ent.DocumentName;
        dc.DocumentTeamLabel = ent.DocumentTeamLabel;
        // Tasks is converted by its type-matched overload without a null check, like the other
        // Tasks mappings in this file.
        dc.Tasks = Transform(ent.Tasks);
        dc.Id  = ent.Id;
      }
      return dc;
    }
    
    public static CustomListDataContract<OwnersHelperCreateDataContract> TransformToCreateAttributeGroup(CustomList<OwnersHelper> ents)
    {
      return ServiceAdapterBase.TransformEntityListToDataContractList<OwnersHelperCreateDataContract, OwnersHelper>(ents, TransformToCreateAttributeGroup);
    }

    public static OwnersHelper Transform(OwnersHelperCreateDataContract dc)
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
        // The contract's Tasks is passed on unguarded, so the entity receives whatever that
        // overload returns.
        ent.Tasks = Transform(dc.Tasks);
        ent.Id = dc.Id;
} 
      return ent;
    }

    
    public static EntityList<OwnersHelper> Transform(CustomListDataContract<OwnersHelperCreateDataContract> dcs)
    {
      return ServiceAdapterBase.TransformDataContractListToEntityList<OwnersHelper, OwnersHelperCreateDataContract>(dcs, Transform);
    }

    
    public static ProcedureWorkflowHookSkeletonCreateDataContract TransformToCreateAttributeGroup(ProcedureWorkflowHookSkeleton ent)
    {
      ProcedureWorkflowHookSkeletonCreateDataContract dc = null;
      if (ent != null)
      {
        dc = new ProcedureWorkflowHookSkeletonCreateDataContract();
        dc.InternalUID = ent.InternalUID;
        SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
        
        dc.Name = ent.Name;
        // SkeletonCode and TranslatorKey are assigned only when non-null, so the contract keeps
        // its defaults for missing values. Default is always copied.
        if (ent.SkeletonCode != null)
        {
          dc.SkeletonCode = ent.SkeletonCode;
        }
        dc.Default = ent.Default;
        if (ent.TranslatorKey != null)
        {
          dc.TranslatorKey = ent.TranslatorKey;
        }
        dc.Id  = ent.Id;
        // The owning list's Id is copied only when the nullable has a value. An entity not
        // attached to a list leaves the contract's field unassigned.
        if (ent.ProcedureWorkflowHookSkeletonListId.HasValue)
        {
          dc.ProcedureWorkflowHookSkeletonListId = ent.ProcedureWorkflowHookSkeletonListId;
        }
      }
      return dc;
    }
    
    /// <summary>
    /// Each entity in the list is converted by the single-skeleton TransformToCreateAttributeGroup
    /// overload above.
    /// </summary>
    public static CustomListDataContract<ProcedureWorkflowHookSkeletonCreateDataContract> TransformToCreateAttributeGroup(CustomList<ProcedureWorkflowHookSkeleton> ents)
    {
      return ServiceAdapterBase.TransformEntityListToDataContractList<ProcedureWorkflowHookSkeletonCreateDataContract, ProcedureWorkflowHookSkeleton>(ents, TransformToCreateAttributeGroup);
    }

  }
}
