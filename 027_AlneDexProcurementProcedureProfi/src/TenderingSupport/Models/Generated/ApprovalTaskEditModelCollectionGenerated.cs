/*
 * Generated abstract base for the approval task edit model collection. It is a serializable
 * NodeBase typed to ApprovalTaskEditModel and declares no members of its own.
 */
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Workflow.Models;

namespace AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Models.Generated
{
    [Serializable()]
    public abstract class ApprovalTaskEditModelCollectionGenerated : NodeBase<ApprovalTaskEditModel> 
    {
        #region Constructor

        #endregion
    }
}
