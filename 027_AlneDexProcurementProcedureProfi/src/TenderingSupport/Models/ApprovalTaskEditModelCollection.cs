/*
 * Concrete, serializable collection of approval task edit models. All of its behaviour comes from
 * the generated base class.
 */
using AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System;


namespace AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Models
{    
    [Serializable()]
    public class ApprovalTaskEditModelCollection : ApprovalTaskEditModelCollectionGenerated 
    {
    }
}
