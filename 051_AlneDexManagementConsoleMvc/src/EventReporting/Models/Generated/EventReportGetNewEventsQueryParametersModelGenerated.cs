/*
 * Generated base for the new-events query parameters model, holding an event type, a node unique
 * id, a refresh date and a last refresh date as value nodes. The constructor creates each node,
 * registers it as a child of the model and attaches the concrete validator, so all four properties
 * are set after construction. IsDirty combines the base flag with the flag of each field.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ManagementConsole.Mvc.EventReporting.Models;

namespace AlneDex.ManagementConsole.Mvc.EventReporting.Models.Generated
{
    //<summary>
    //Description for EventReportGetNewEventsQueryParametersModel
    //</summary>

    [Serializable]
    public abstract class EventReportGetNewEventsQueryParametersModelGenerated :
        MVCModelBase
    {
        #region Instance Fields
        private EventTypeValueNode _type;
        private StringValueNode _nodeUniqueId;
        private DateTimeValueNode _refreshDate;
        private DateTimeValueNode _lastRefreshDate;
        #endregion

        #region Public Properties

        /// <summary>
        /// Setters are protected; a node assigned later through them is not added as a child, since
        /// AddChildNode is called only in the constructor.
        /// </summary>
        public virtual EventTypeValueNode Type
        {
            get { return _type; }
            protected set { _type = value; }
        }

        public virtual StringValueNode NodeUniqueId
        {
            get { return _nodeUniqueId; }
            protected set { _nodeUniqueId = value; }
        }

        public virtual DateTimeValueNode RefreshDate
        {
            get { return _refreshDate; }
            protected set { _refreshDate = value; }
        }

        public virtual DateTimeValueNode LastRefreshDate
        {
            get { return _lastRefreshDate; }
            protected set { _lastRefreshDate = value; }
        }


        /// <summary>
        /// True when the base or any of the four value nodes is dirty; it reads the fields
        /// directly, so each must be non-null.
        /// </summary>
        public override bool IsDirty
        {
            get
            {
                return base.IsDirty ||
                  _type.IsDirty || _nodeUniqueId.IsDirty || _refreshDate.IsDirty || _lastRefreshDate.IsDirty;
            }
        }

        #endregion

        // Constructor 
        public EventReportGetNewEventsQueryParametersModelGenerated()
        {
            // Each node is created and then added as a child in turn: type, node id, refresh date,
            // last refresh date.
            Type = new EventTypeValueNode();
            this.AddChildNode(Type);
            NodeUniqueId = new StringValueNode();
            this.AddChildNode(NodeUniqueId);
            RefreshDate = new DateTimeValueNode();
            this.AddChildNode(RefreshDate);
            LastRefreshDate = new DateTimeValueNode();
            this.AddChildNode(LastRefreshDate);
            Validator = new EventReportGetNewEventsQueryParametersModelValidator();
        }

    }
}
