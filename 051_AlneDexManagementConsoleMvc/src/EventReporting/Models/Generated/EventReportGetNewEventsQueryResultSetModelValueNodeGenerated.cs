/*
 * Abstract, serializable value node holding one new-events result set model through
 * MVCModelValueNodeBase; the parameterless constructor leaves it without a value, the other passes
 * the given model to the base.
 */
using System;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Models;


namespace AlneDex.ManagementConsole.Mvc.EventReporting.Models.Generated
{
    //<summary>
    //Description for EventReportGetNewEventsQueryResultSetModelValueNode
    //</summary>

    [Serializable]
    public abstract class EventReportGetNewEventsQueryResultSetModelValueNodeGenerated :
        MVCModelValueNodeBase<EventReportGetNewEventsQueryResultSetModel>
    {
        public EventReportGetNewEventsQueryResultSetModelValueNodeGenerated()
        {

        }

        public EventReportGetNewEventsQueryResultSetModelValueNodeGenerated(EventReportGetNewEventsQueryResultSetModel value)
            : base(value)
        {
        }
    }
}
