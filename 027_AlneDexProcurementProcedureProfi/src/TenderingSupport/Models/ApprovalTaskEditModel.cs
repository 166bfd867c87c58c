using AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Models.Generated;
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;


namespace AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Models
{    
    /// <summary>
    /// Concrete approval task model; all nodes and defaults come from the generated base.
    /// </summary>
    [Serializable()]
    public class ApprovalTaskEditModel : ApprovalTaskEditModelGenerated  
    {
        
        #region Constructor
        /// <summary>
        /// Contructor for a not empty node
        /// </summary>
        public ApprovalTaskEditModel(ApprovalTaskEditInitActionEnum? initAction, ApprovalTaskEditPerspectiveEnum? initPerspective) : base(initAction, initPerspective)      
        {
            IsApproved = new BooleanValueNode();
            AddChildNode(IsApproved);
            CallBackUrl = new StringValueNode();
            AddChildNode(CallBackUrl);
        }

        /// <summary>Whether the task was approved, for the approved message.</summary>
        public virtual BooleanValueNode IsApproved { get; protected set; }

        /// <summary>Where the user goes once the task is found canceled.</summary>
        public virtual StringValueNode CallBackUrl { get; protected set; }

        /// <summary>Whether the task still awaits its approver's decision.</summary>
        public bool? IsWaitingApproval
        {
            get { return ApprovalTask.HasValue && ApprovalTask.Value.ApprovalState.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ApprovalStateDataContract.Awaiting; }
        }

        #endregion        
        
    }
}
