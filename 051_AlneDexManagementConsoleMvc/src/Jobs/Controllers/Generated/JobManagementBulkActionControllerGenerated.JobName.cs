/*
 * Lazily builds four search-criteria inputs for the job bulk-action screen: text boxes for job
 * name, host name and last log message, and a date-time box for the lower date bound of the log
 * event. Each Initialize method runs its body only while its backing field is null. It binds the
 * element to a node of Model.SearchCriteria.Value, gives that node a named identifier carrying the
 * display label, and attaches an MVCViewLabel whose text reuses that label. It then stores the
 * element in ViewData under its Name. Model.SearchCriteria.Value must be set before any of these
 * methods is called, since each one reads it immediately.
 */
namespace AlneDex.ManagementConsole.Mvc.Jobs.Controllers.Generated
{
    using AlneDex.ManagementConsole.Mvc.Jobs.Models;
    using System;
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

    /// <summary>
    /// Job Management Bulk Action controller
    /// </summary>
    public abstract partial class JobManagementBulkActionControllerGenerated : ManagementConsoleManagementControllerBase<AlneDex.ManagementConsole.Mvc.Jobs.Models.JobManagementBulkActionModel>
    {
        #region MVCViewElements
        /// <summary>
        /// Initializes JobName MVC view element(GENERATED METHOD)
        /// </summary>
        public virtual void InitializeJobNameElement()
        {
            // The null check makes repeated calls harmless: after the first call the same element
            // is kept, and the node identifier and the ViewData entry are not set again.
            if ((this._txtJobName == null))
            {
                // A single wrapper instance is shared by HelpText and Title, so both carry empty
                // text for this box.
                IValueWrapper<string> empty = new StringValueWrapper("");
                // The key passed here uses the JobManagementBulkAction prefix, while the label
                // created below uses the JobManagement prefix.
                this._txtJobName = new MVCViewTextBox("ManagementConsole.Jobs.JobManagementBulkAction.txtJobName");
                this._txtJobName.Controller = this;
                // The string "txtJobName" is used for Id, Name, the node identifier's Name and the
                // ViewData key, so the four stay identical.
                this._txtJobName.Id = "txtJobName";
                this._txtJobName.Name = "txtJobName";
                // ValueNode is a lambda, so it reads the Model each time it is invoked, whereas
                // Value below holds the node object that exists at initialization time.
                this._txtJobName.ValueNode = (() => this.Model.SearchCriteria.Value.JobName);
                this._txtJobName.HelpText = empty;
                this._txtJobName.Title = empty;
                // The element's Value is the same node object that gets a NodeId below, not a
                // copied string.
                this._txtJobName.Value = this.Model.SearchCriteria.Value.JobName;
                // Input is capped at 100 characters, the same limit used for the other two text
                // boxes.
                this._txtJobName.MaxLength = 100;
                MVCViewElementNodeIdentifier @__txtJobName_nodeId = null;
                // The identifier is built from the node and then stored back on that node as
                // NodeId, so the node and its identifier refer to each other.
                @__txtJobName_nodeId = new MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.JobName);
                @__txtJobName_nodeId.Name = "txtJobName";
                this.Model.SearchCriteria.Value.JobName.NodeId = @__txtJobName_nodeId;
                // The label text lives on the node identifier, and the visible label below reads
                // it from there, so both share one wrapper.
                @__txtJobName_nodeId.Label = new StringValueWrapper("Job Name");
                //Create the label
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _txtJobName_label = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ManagementConsole.Jobs.JobManagement.txtJobName");
                // The label Id is the field name plus "Label", without the txt prefix used by the
                // text box Id.
                _txtJobName_label.Id = "JobNameLabel";
                //Initialize/set the controller of the viewElement
                _txtJobName_label.Controller = this;
                // Assigning the identifier's wrapper rather than a new one keeps the label and the
                // node identifier showing the same text.
                _txtJobName_label.Text = @__txtJobName_nodeId.Label;
                //Initialize/set the associated label of the viewElement
                this._txtJobName.AssociatedLabel = _txtJobName_label;
                //Register the view element in the view data
                this.ViewData["txtJobName"] = this._txtJobName;
            }
        }
    
        /// <summary>
        /// Initializes HostName MVC view element(GENERATED METHOD)
        /// </summary>
        public virtual void InitializeHostNameElement()
        {
            // Same lazy pattern as the job name box, bound to the HostName node of the search
            // criteria.
            if ((this._txtHostName == null))
            {
                IValueWrapper<string> empty = new StringValueWrapper("");
                this._txtHostName = new MVCViewTextBox("ManagementConsole.Jobs.JobManagementBulkAction.txtHostName");
                this._txtHostName.Controller = this;
                this._txtHostName.Id = "txtHostName";
                this._txtHostName.Name = "txtHostName";
                // The lambda and the Value below both point to HostName, so the box reads and
                // shows the same node.
                this._txtHostName.ValueNode = (() => this.Model.SearchCriteria.Value.HostName);
                this._txtHostName.HelpText = empty;
                this._txtHostName.Title = empty;
                this._txtHostName.Value = this.Model.SearchCriteria.Value.HostName;
                this._txtHostName.MaxLength = 100;
                MVCViewElementNodeIdentifier @__txtHostName_nodeId = null;
                @__txtHostName_nodeId = new MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.HostName);
                @__txtHostName_nodeId.Name = "txtHostName";
                // After this assignment, HostName carries the identifier named "txtHostName" with
                // the label "Host Name".
                this.Model.SearchCriteria.Value.HostName.NodeId = @__txtHostName_nodeId;
                @__txtHostName_nodeId.Label = new StringValueWrapper("Host Name");
                //Create the label
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _txtHostName_label = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ManagementConsole.Jobs.JobManagement.txtHostName");
                _txtHostName_label.Id = "HostNameLabel";
                //Initialize/set the controller of the viewElement
                _txtHostName_label.Controller = this;
                // The label text is shared with the node identifier, as for the job name box.
                _txtHostName_label.Text = @__txtHostName_nodeId.Label;
                //Initialize/set the associated label of the viewElement
                this._txtHostName.AssociatedLabel = _txtHostName_label;
                //Register the view element in the view data
                this.ViewData["txtHostName"] = this._txtHostName;
            }
        }
    
        /// <summary>
        /// Initializes LastLogMessage MVC view element(GENERATED METHOD)
        /// </summary>
        public virtual void InitializeLastLogMessageElement()
        {
            // Same lazy pattern, bound to the LastLogMessage node of the search criteria.
            if ((this._txtLastLogMessage == null))
            {
                IValueWrapper<string> empty = new StringValueWrapper("");
                this._txtLastLogMessage = new MVCViewTextBox("ManagementConsole.Jobs.JobManagementBulkAction.txtLastLogMessage");
                this._txtLastLogMessage.Controller = this;
                this._txtLastLogMessage.Id = "txtLastLogMessage";
                this._txtLastLogMessage.Name = "txtLastLogMessage";
                this._txtLastLogMessage.ValueNode = (() => this.Model.SearchCriteria.Value.LastLogMessage);
                this._txtLastLogMessage.HelpText = empty;
                this._txtLastLogMessage.Title = empty;
                this._txtLastLogMessage.Value = this.Model.SearchCriteria.Value.LastLogMessage;
                this._txtLastLogMessage.MaxLength = 100;
                MVCViewElementNodeIdentifier @__txtLastLogMessage_nodeId = null;
                @__txtLastLogMessage_nodeId = new MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.LastLogMessage);
                @__txtLastLogMessage_nodeId.Name = "txtLastLogMessage";
                this.Model.SearchCriteria.Value.LastLogMessage.NodeId = @__txtLastLogMessage_nodeId;
                // The displayed label is "Job Event", not a form of the LastLogMessage field name.
                @__txtLastLogMessage_nodeId.Label = new StringValueWrapper("Job Event");
                //Create the label
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _txtLastLogMessage_label = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ManagementConsole.Jobs.JobManagement.txtLastLogMessage");
                _txtLastLogMessage_label.Id = "LastLogMessageLabel";
                //Initialize/set the controller of the viewElement
                _txtLastLogMessage_label.Controller = this;
                // The visible label and the node identifier share the "Job Event" wrapper.
                _txtLastLogMessage_label.Text = @__txtLastLogMessage_nodeId.Label;
                //Initialize/set the associated label of the viewElement
                this._txtLastLogMessage.AssociatedLabel = _txtLastLogMessage_label;
                //Register the view element in the view data
                this.ViewData["txtLastLogMessage"] = this._txtLastLogMessage;
            }
        }
    
        /// <summary>
        /// Initializes LastLogMessageDateFrom MVC view element(GENERATED METHOD)
        /// </summary>
        public virtual void InitializeLastLogMessageDateFromElement()
        {
            // The date-time box follows the same lazy pattern, but uses MVCViewDateTimeBox and
            // sets no MaxLength.
            if ((this._dtmbLastLogMessageDateFrom == null))
            {
                // Despite its name, this variable holds the label text, so HelpText and Title both
                // show "Log Event Date From", unlike the text boxes where they are empty.
                IValueWrapper<string> empty = new StringValueWrapper("Log Event Date From");
                this._dtmbLastLogMessageDateFrom = new MVCViewDateTimeBox("ManagementConsole.Jobs.JobManagementBulkAction.dtmbLastLogMessageDateFrom");
                this._dtmbLastLogMessageDateFrom.Controller = this;
                this._dtmbLastLogMessageDateFrom.Id = "dtmbLastLogMessageDateFrom";
                this._dtmbLastLogMessageDateFrom.Name = "dtmbLastLogMessageDateFrom";
                this._dtmbLastLogMessageDateFrom.ValueNode = (() => this.Model.SearchCriteria.Value.LastLogMessageDateFrom);
                this._dtmbLastLogMessageDateFrom.HelpText = empty;
                this._dtmbLastLogMessageDateFrom.Title = empty;
                this._dtmbLastLogMessageDateFrom.Value = this.Model.SearchCriteria.Value.LastLogMessageDateFrom;
                // ValidateWorkingHours is computed once, when the element is first built, from the
                // element and the underscore-form model key. The result is wrapped as a fixed
                // boolean and is not recalculated on later calls.
                this._dtmbLastLogMessageDateFrom.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(this._dtmbLastLogMessageDateFrom, "Model_SearchCriteria_LastLogMessageDateFrom"));
                MVCViewElementNodeIdentifier @__dtmbLastLogMessageDateFrom_nodeId = null;
                @__dtmbLastLogMessageDateFrom_nodeId = new MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.LastLogMessageDateFrom);
                @__dtmbLastLogMessageDateFrom_nodeId.Name = "dtmbLastLogMessageDateFrom";
                // The node identifier is attached to the date node only after the working-hours
                // check has run.
                this.Model.SearchCriteria.Value.LastLogMessageDateFrom.NodeId = @__dtmbLastLogMessageDateFrom_nodeId;
                // This is a separate wrapper from the one at the top of the method, even though
                // the text is the same.
                @__dtmbLastLogMessageDateFrom_nodeId.Label = new StringValueWrapper("Log Event Date From");

                //Create the label
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _dtmbLastLogMessageDateFrom_label = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ManagementConsole.Jobs.JobManagement.dtmbLastLogMessageDateFrom");
                _dtmbLastLogMessageDateFrom_label.Id = "LastLogMessageDateFromLabel";
                //Initialize/set the controller of the viewElement
                _dtmbLastLogMessageDateFrom_label.Controller = this;
                // The visible label shares the identifier's wrapper, not the one used for HelpText
                // and Title.
                _dtmbLastLogMessageDateFrom_label.Text = @__dtmbLastLogMessageDateFrom_nodeId.Label;
                //Initialize/set the associated label of the viewElement
                this._dtmbLastLogMessageDateFrom.AssociatedLabel = _dtmbLastLogMessageDateFrom_label;
                //Register the view element in the view data
                this.ViewData["dtmbLastLogMessageDateFrom"] = this._dtmbLastLogMessageDateFrom;
            }
        }
        #endregion
    }
}
