/*
 * Generated base for the new-events query result set model, holding two integer value nodes: the
 * total number of event reports and the number of new ones. The constructor creates both, adds
 * them as child nodes and attaches EventReportGetNewEventsQueryResultSetModelValidator.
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
    //Description for EventReportGetNewEventsQueryResultSetModel
    //</summary>

    [Serializable]
    public abstract class EventReportGetNewEventsQueryResultSetModelGenerated :
        MVCModelBase
    {
        #region Instance Fields
        private Int32ValueNode _totalEventReports;
        private Int32ValueNode _newEventReports;
        #endregion

        #region Public Properties

        public virtual Int32ValueNode TotalEventReports
        {
            get { return _totalEventReports; }
            protected set { _totalEventReports = value; }
        }

        public virtual Int32ValueNode NewEventReports
        {
            get { return _newEventReports; }
            protected set { _newEventReports = value; }
        }


        /// <summary>
        /// True when the base or either count is dirty; both fields are set by the constructor.
        /// </summary>
        public override bool IsDirty
        {
            get
            {
                return base.IsDirty ||
                  _totalEventReports.IsDirty || _newEventReports.IsDirty;
            }
        }

        #endregion

        // Constructor 
        public EventReportGetNewEventsQueryResultSetModelGenerated()
        {
            TotalEventReports = new Int32ValueNode();
            this.AddChildNode(TotalEventReports);
            NewEventReports = new Int32ValueNode();
            this.AddChildNode(NewEventReports);
            // The validator is attached after both child nodes exist, so it sees a fully built
            // model.
            Validator = new EventReportGetNewEventsQueryResultSetModelValidator();
        }

    }
}
