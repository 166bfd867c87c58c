/*
 * Generated abstract base of the serializable value node that wraps a single
 * ApprovalTaskEditModel, with behaviour inherited from MVCModelValueNodeBase. The parameterless
 * constructor relies on the base default, and the other passes an initial model to the base
 * constructor. ApprovalTaskEditModelValueNode forwards its two constructors to these.
 */
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Workflow.Models;

namespace AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Models.Generated
{
    [Serializable()]
    public abstract class ApprovalTaskEditModelValueNodeGenerated : MVCModelValueNodeBase<ApprovalTaskEditModel> 
    {
    
        #region Constructor

        /// <summary>
        /// Contructor for a not empty node
        /// </summary>
        public ApprovalTaskEditModelValueNodeGenerated()
        {
        }

        /// <summary>
        /// Contructor for a not empty node
        /// </summary>
        /// <param name="value">Initial value</param>
        public ApprovalTaskEditModelValueNodeGenerated(ApprovalTaskEditModel value)
            : base(value)
        {
        }

        #endregion

        #region Overrided methods

        #endregion
        
    }
}
