using System;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Models.Generated;

namespace AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Models
{
    /// <summary>
    /// Concrete wrapper node; both constructors pass straight through to the generated base.
    /// </summary>
    [Serializable()]
    public class ApprovalTaskEditModelValueNode : ApprovalTaskEditModelValueNodeGenerated 
    {
        #region Constructor

        /// <summary>
        /// Contructor for a not empty node
        /// </summary>
        public ApprovalTaskEditModelValueNode()
        {
        }

        /// <summary>
        /// Contructor for a not empty node
        /// </summary>
        /// <param name="value">Initial value</param>
        public ApprovalTaskEditModelValueNode(ApprovalTaskEditModel value)
            : base(value)
        {
        }

        #endregion
    }
}
