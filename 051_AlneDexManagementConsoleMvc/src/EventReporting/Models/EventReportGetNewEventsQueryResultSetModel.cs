/*
 * Declares the concrete, serializable model, value-node, collection, collection value-node and
 * validator types for the EventReportGetNewEventsQueryResultSet view. Each class inherits its
 * behavior from a generated base class and adds only public constructors that forward to that
 * base.
 */
using AlneDex.ManagementConsole.Mvc.EventReporting.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ManagementConsole.Mvc.EventReporting.Models
{
	/// <summary>
	/// MVCModel associated with view EventReportGetNewEventsQueryResultSet
	/// </summary>
	[System.Serializable]
	public class EventReportGetNewEventsQueryResultSetModel : EventReportGetNewEventsQueryResultSetModelGenerated
	{
		/// <summary>
		/// Adds no setup of its own; any initialization comes from the generated base constructor.
		/// </summary>
		public EventReportGetNewEventsQueryResultSetModel() : base()
		{
		}
	}

	/// <summary>
	/// MVCModelValueNode associated with view EventReportGetNewEventsQueryResultSet
	/// </summary>
	[System.Serializable]
	public class EventReportGetNewEventsQueryResultSetModelValueNode : EventReportGetNewEventsQueryResultSetModelValueNodeGenerated
	{
		/// <summary>
		/// Builds the node without passing a model to the base, unlike the overload below.
		/// </summary>
		public EventReportGetNewEventsQueryResultSetModelValueNode() : base()
		{
		}

		/// <summary>
		/// Hands the model to the base constructor, which decides how the node holds it.
		/// </summary>
		public EventReportGetNewEventsQueryResultSetModelValueNode(EventReportGetNewEventsQueryResultSetModel value) : base(value)
		{
		}
	}

	/// <summary>
	/// MVCModelCollection associated with view EventReportGetNewEventsQueryResultSet
	/// </summary>
	[System.Serializable]
	public class EventReportGetNewEventsQueryResultSetModelCollection : EventReportGetNewEventsQueryResultSetModelCollectionGenerated
	{
		/// <summary>
		/// The generated base derives from NodeBase over the model type, so the tree-node behavior
		/// comes from that library class.
		/// </summary>
		public EventReportGetNewEventsQueryResultSetModelCollection() : base()
		{
		}
	}

	/// <summary>
	/// MVCModelValueNodeCollection associated with view EventReportGetNewEventsQueryResultSet
	/// </summary>
	[System.Serializable]
	public class EventReportGetNewEventsQueryResultSetModelValueNodeCollectionValueNode : EventReportGetNewEventsQueryResultSetModelValueNodeCollectionValueNodeGenerated
	{
		/// <summary>
		/// The generated base is MVCModelValueNodeCollectionBase, typed by the value-node and model
		/// classes declared above.
		/// </summary>
		public EventReportGetNewEventsQueryResultSetModelValueNodeCollectionValueNode() : base()
		{
		}
	}

	/// <summary>
	/// Validator associated with the model EventReportGetNewEventsQueryResultSetModel.
	/// </summary>
	[System.Serializable]
	public class EventReportGetNewEventsQueryResultSetModelValidator : EventReportGetNewEventsQueryResultSetModelValidatorGenerated
	{
		/// <summary>
		/// Defines no rules here; any validation comes from the generated base.
		/// </summary>
		public EventReportGetNewEventsQueryResultSetModelValidator() : base()
		{
		}
	}
}
