/*
 * Generated abstract base for a serializable collection value node that pairs
 * ApprovalTaskEditModelValueNode items with ApprovalTaskEditModel values. All of its members come
 * from MVCModelValueNodeCollectionBase, and it declares none of its own.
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
    public abstract class ApprovalTaskEditModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<ApprovalTaskEditModelValueNode, ApprovalTaskEditModel>
    {
        #region Constructor
        #endregion Constructor
    }
}
