/*
 * Serializable collection of search-order value nodes, typed by the nullable enum so entries may
 * hold no value.
 */
namespace AlneDex.ManagementConsole.Mvc.EventReporting.Models
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using AlneDex.ManagementConsole.Services.Contracts.EventReporting;
    [Serializable]
    public class EventReportSearchQueryOrderParamValueNodeCollection : PrimitiveValueNodeCollectionBase<EventReportSearchQueryOrderParamValueNode, EventReportSearchQueryOrderParamDataContract?>
    {
    }
}
