using AlneDex.ManagementConsole.Mvc.EventReporting.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ManagementConsole.Mvc.EventReporting.Models.Generated
{

	/// <summary>
	/// Base class for tree nodes associated with view: EventReportGetNewEventsQueryResultSet
	/// </summary>
	[System.Serializable]
	public abstract class EventReportGetNewEventsQueryResultSetModelCollectionGenerated : NodeBase<EventReportGetNewEventsQueryResultSetModel>
	{
		/// <summary>
		/// Despite its name, this base class derives from the tree node base typed on the row
		/// model, not from a list of rows.
		/// </summary>
		protected EventReportGetNewEventsQueryResultSetModelCollectionGenerated() : base()
		{
		}
	}

	/// <summary>
	/// Base class for model collection value nodes associated with view: EventReportGetNewEventsQueryResultSet
	/// </summary>
	[System.Serializable]
	public abstract class EventReportGetNewEventsQueryResultSetModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<EventReportGetNewEventsQueryResultSetModelValueNode, EventReportGetNewEventsQueryResultSetModel>
	{
		/// <summary>
		/// Protected, so only the concrete node collection class can be created.
		/// </summary>
		protected EventReportGetNewEventsQueryResultSetModelValueNodeCollectionValueNodeGenerated() : base()
		{
		}
	}
}
