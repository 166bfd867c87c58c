/*
 * Generated validator base for the new-events query parameters model; OnValidate checks no field
 * of the node and always returns true.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;


namespace AlneDex.ManagementConsole.Mvc.EventReporting.Models.Generated
{
    //<summary>
    //Description for EventReportGetNewEventsQueryParametersModel
    //</summary>

    [Serializable]
	public abstract class EventReportGetNewEventsQueryParametersModelValidatorGenerated :
		NodeValidator<EventReportGetNewEventsQueryParametersModel>
	{
        protected override bool OnValidate(EventReportGetNewEventsQueryParametersModel node)
        {
            bool isValid = true;            

            return isValid;
        }
	}
}
