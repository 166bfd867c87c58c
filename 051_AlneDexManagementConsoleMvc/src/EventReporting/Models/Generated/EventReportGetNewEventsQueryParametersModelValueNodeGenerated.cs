/*
 * Abstract, serializable value node holding one new-events query parameters model through
 * MVCModelValueNodeBase; one constructor creates it without a value, the other passes the given
 * model to the base.
 */
using System;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Models;


namespace AlneDex.ManagementConsole.Mvc.EventReporting.Models.Generated
{
    //<summary>
    //Description for EventReportGetNewEventsQueryParametersModelValueNode
    //</summary>

    [Serializable]
	public abstract class EventReportGetNewEventsQueryParametersModelValueNodeGenerated :
		MVCModelValueNodeBase<EventReportGetNewEventsQueryParametersModel> 
	{
        public EventReportGetNewEventsQueryParametersModelValueNodeGenerated()
		{

		}
      
		public EventReportGetNewEventsQueryParametersModelValueNodeGenerated(EventReportGetNewEventsQueryParametersModel value)
			: base(value)
		{
		}	
	}
}
