/*
 * Concrete, serializable classes built on the generated bases for the new-events query parameters:
 * the model, a value node wrapping one model, a collection of models, a collection of value nodes
 * and the model's validator. They add no members of their own, so all fields, child-node wiring
 * and validation logic come from the generated bases. The model's generated constructor creates
 * the validator class declared here.
 */
using System;
using AlneDex.ManagementConsole.Mvc.EventReporting.Models.Generated;

namespace AlneDex.ManagementConsole.Mvc.EventReporting.Models
{
    //<summary>
    //Description for EventReportGetNewEventsQueryParametersModel
    //</summary>

    [Serializable]
    public class EventReportGetNewEventsQueryParametersModel :
        EventReportGetNewEventsQueryParametersModelGenerated
    {
        
    }

    //<summary>
    //Description for EventReportGetNewEventsQueryParametersModelValueNode
    //</summary>

    [Serializable]
    public class EventReportGetNewEventsQueryParametersModelValueNode :
        EventReportGetNewEventsQueryParametersModelValueNodeGenerated
    {
        /// <summary>
        /// Creates the node without a value; only the base default constructor runs.
        /// </summary>
        public EventReportGetNewEventsQueryParametersModelValueNode()
        {

        }

        /// <summary>
        /// Wraps an existing parameters model by passing it to the generated base constructor.
        /// </summary>
        public EventReportGetNewEventsQueryParametersModelValueNode(EventReportGetNewEventsQueryParametersModel value)
            : base(value)
        {
        }
    }

    //<summary>
    //Description for EventReportGetNewEventsQueryParametersModelCollection
    //</summary>

    [Serializable]
    public class EventReportGetNewEventsQueryParametersModelCollection :
        EventReportGetNewEventsQueryParametersModelCollectionGenerated
    {

    }

    //<summary>
    //Description for EventReportGetNewEventsQueryParametersModelValueNodeCollectionValueNode
    //</summary>

    [Serializable]
    public class EventReportGetNewEventsQueryParametersModelValueNodeCollectionValueNode :
        EventReportGetNewEventsQueryParametersModelValueNodeCollectionValueNodeGenerated
    {

    }

    //<summary>
    //Description for EventReportGetNewEventsQueryParametersModelValidator
    //</summary>
    [Serializable]
    public class EventReportGetNewEventsQueryParametersModelValidator :
        EventReportGetNewEventsQueryParametersModelValidatorGenerated
    {

    }
}
