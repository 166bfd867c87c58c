/*
 * Concrete, serializable tree node that holds a collection of approval task edit model value
 * nodes. All of its behaviour comes from its generated base class.
 */
using System;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;


namespace AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Models
{    
    [Serializable()]
    public class ApprovalTaskEditModelValueNodeCollectionValueNode : ApprovalTaskEditModelValueNodeCollectionValueNodeGenerated 
    {
    }
}
