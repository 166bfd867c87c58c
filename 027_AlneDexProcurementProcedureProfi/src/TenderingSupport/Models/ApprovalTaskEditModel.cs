using AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Models.Generated;
using System;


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
        }

        #endregion        
        
    }
}
