/*
 * Generated validator base for the new-events query result set model; OnValidate reads nothing
 * from the node and always returns true, so this check accepts every result set.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ManagementConsole.Mvc.EventReporting.Models;

namespace AlneDex.ManagementConsole.Mvc.EventReporting.Models.Generated
{
    //<summary>
    //Description for EventReportGetNewEventsQueryResultSetModel
    //</summary>

    [Serializable]
    public abstract class EventReportGetNewEventsQueryResultSetModelValidatorGenerated :
        NodeValidator<EventReportGetNewEventsQueryResultSetModel>
    {
        protected override bool OnValidate(EventReportGetNewEventsQueryResultSetModel node)
        {
            bool isValid = true;

            return isValid;
        }
    }
}
