/*
 * Abstract, serializable collection of new-events query parameters models built on NodeBase of
 * that model; its protected constructor means only derived classes can be created.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;


namespace AlneDex.ManagementConsole.Mvc.EventReporting.Models.Generated
{
    //<summary>
    //Description for EventReportGetNewEventsQueryParametersModelCollection
    //</summary>

    [Serializable]
    public abstract class EventReportGetNewEventsQueryParametersModelCollectionGenerated :
        NodeBase<EventReportGetNewEventsQueryParametersModel>
    {
        protected EventReportGetNewEventsQueryParametersModelCollectionGenerated()
        {
        }
    }
}
