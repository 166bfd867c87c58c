/*
 * Abstract, serializable collection of new-events query parameters value nodes, typed by both the
 * value node and the model it wraps through MVCModelValueNodeCollectionBase; the protected
 * constructor leaves creation to derived classes.
 */
using System;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ManagementConsole.Mvc.EventReporting.Models.Generated
{
    //<summary>
    //Description for EventReportGetNewEventsQueryParametersModelValueNodeCollectionValueNode
    //</summary>

    [Serializable]
    public abstract class EventReportGetNewEventsQueryParametersModelValueNodeCollectionValueNodeGenerated :
        MVCModelValueNodeCollectionBase<EventReportGetNewEventsQueryParametersModelValueNode, EventReportGetNewEventsQueryParametersModel>
    {
        protected EventReportGetNewEventsQueryParametersModelValueNodeCollectionValueNodeGenerated()
        {
        }
    }
}
