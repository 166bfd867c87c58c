/*
 * Builds four search-criteria inputs for the job management screen: text boxes for host name and
 * last log message, and date-time boxes for the start and end of the log event date range. Each
 * Initialize method creates its control only while the field holding it is null. It binds the
 * control to the matching Model.SearchCriteria.Value node, links that node to a named identifier
 * and a label, and stores the control in ViewData under its Id. The methods share only those
 * fields and the Model, so their order does not matter, but Model.SearchCriteria.Value must be set
 * before any of them runs.
 */
using System.Web;
using Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using Fenlalio.Translator.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Community.Contracts;

using AlneDex.ManagementConsole.Mvc.Jobs.Models;

namespace AlneDex.ManagementConsole.Mvc.Jobs.Controllers.Generated 
{
    public abstract partial class JobManagementControllerGenerated: ManagementConsoleManagementControllerBase<JobManagementModel>
    {
        /// <summary>
        /// Runs once per controller instance: a second call finds _txtHostName already set and
        /// returns without touching it, so a later change to the HostName node is not re-read into
        /// Value unless the field is first reset to null.
        /// </summary>
        public virtual void InitializeHostNameElement()
        {
            #region CommandText
            // HelpText and Title both receive this one wrapper instance, so they always hold the
            // same text.
            var command__txtHostName_EmptyString = new StringValueWrapper("");
            #endregion
            if (_txtHostName == null)
            {
                _txtHostName = new MVCViewTextBox("ManagementConsole.Jobs.JobManagement.txtHostName");
                _txtHostName.Controller = this;
                _txtHostName.Id="txtHostName";
                _txtHostName.Name="txtHostName";
                // ValueNode is a lambda evaluated each time it is called, so it follows a replaced
                // Model or SearchCriteria, while Value below takes the node found at this moment.
                _txtHostName.ValueNode = () => Model.SearchCriteria.Value.HostName;
                _txtHostName.HelpText = command__txtHostName_EmptyString;
                _txtHostName.Title = command__txtHostName_EmptyString;
                _txtHostName.Value = Model.SearchCriteria.Value.HostName;
                // Host name input is limited to 100 characters; the log message box below uses the
                // same limit.
                _txtHostName.MaxLength = 100;

MVCViewElementNodeIdentifier nodeId__txtHostName = null;
                nodeId__txtHostName = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.HostName);
// Same string as the control's Id, Name and ViewData key, which keeps the model node, the control
// and the view lookup on one key.
nodeId__txtHostName.Name = "txtHostName";
Model.SearchCriteria.Value.HostName.NodeId = nodeId__txtHostName;


// Label text object is created once and shared: the identifier's Label and the MVCViewLabel's Text
// refer to the same wrapper.
nodeId__txtHostName.Label = new StringValueWrapper("Host Name");
MVCViewLabel label__txtHostName = new MVCViewLabel("ManagementConsole.Jobs.JobManagement.txtHostName")
{
Id = "HostNameLabel",
Controller = this,
Text = nodeId__txtHostName.Label
};
_txtHostName.AssociatedLabel = label__txtHostName;

            //ViewBag, dynamic access
                ViewData["txtHostName"] = _txtHostName;
            }
        }

        /// <summary>
        /// Follows the host name pattern exactly, but the label reads "Job Event" while the bound
        /// node is LastLogMessage.
        /// </summary>
        public virtual void InitializeLastLogMessageElement()
        {
            #region CommandText
            var command__txtLastLogMessage_EmptyString = new StringValueWrapper("");
            #endregion
            if (_txtLastLogMessage == null)
            {
                _txtLastLogMessage = new MVCViewTextBox("ManagementConsole.Jobs.JobManagement.txtLastLogMessage");
                _txtLastLogMessage.Controller = this;
                _txtLastLogMessage.Id="txtLastLogMessage";
                _txtLastLogMessage.Name="txtLastLogMessage";
                _txtLastLogMessage.ValueNode = () => Model.SearchCriteria.Value.LastLogMessage;
                _txtLastLogMessage.HelpText = command__txtLastLogMessage_EmptyString;
                _txtLastLogMessage.Title = command__txtLastLogMessage_EmptyString;
                _txtLastLogMessage.Value = Model.SearchCriteria.Value.LastLogMessage;
                _txtLastLogMessage.MaxLength = 100;

MVCViewElementNodeIdentifier nodeId__txtLastLogMessage = null;
                nodeId__txtLastLogMessage = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.LastLogMessage);
nodeId__txtLastLogMessage.Name = "txtLastLogMessage";
Model.SearchCriteria.Value.LastLogMessage.NodeId = nodeId__txtLastLogMessage;


nodeId__txtLastLogMessage.Label = new StringValueWrapper("Job Event");
MVCViewLabel label__txtLastLogMessage = new MVCViewLabel("ManagementConsole.Jobs.JobManagement.txtLastLogMessage")
{
Id = "LastLogMessageLabel",
Controller = this,
Text = nodeId__txtLastLogMessage.Label
};
_txtLastLogMessage.AssociatedLabel = label__txtLastLogMessage;

            //ViewBag, dynamic access
                ViewData["txtLastLogMessage"] = _txtLastLogMessage;
            }
        }

        public virtual void InitializeLastLogMessageDateFromElement()
        {
            #region CommandText
            var command__dtmbLastLogMessageDateFrom_EmptyString = new StringValueWrapper("Log Event Date From");
            #endregion
            if (_dtmbLastLogMessageDateFrom == null)
            {
                _dtmbLastLogMessageDateFrom = new MVCViewDateTimeBox("ManagementConsole.Jobs.JobManagement.dtmbLastLogMessageDateFrom");
                _dtmbLastLogMessageDateFrom.Controller = this;
                _dtmbLastLogMessageDateFrom.Id="dtmbLastLogMessageDateFrom";
                _dtmbLastLogMessageDateFrom.Name="dtmbLastLogMessageDateFrom";
                _dtmbLastLogMessageDateFrom.ValueNode = () => Model.SearchCriteria.Value.LastLogMessageDateFrom;
                _dtmbLastLogMessageDateFrom.HelpText = command__dtmbLastLogMessageDateFrom_EmptyString;
                _dtmbLastLogMessageDateFrom.Title = command__dtmbLastLogMessageDateFrom_EmptyString;
                _dtmbLastLogMessageDateFrom.Value = Model.SearchCriteria.Value.LastLogMessageDateFrom;
                // Working-hours check runs once, at creation, after Value and ValueNode are set.
                // Its bool result is fixed in a BooleanValueWrapper. The key names the model path
                // without the Value step, for example Model_SearchCriteria_LastLogMessageDateFrom.
                _dtmbLastLogMessageDateFrom.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(_dtmbLastLogMessageDateFrom, "Model_SearchCriteria_LastLogMessageDateFrom"));

MVCViewElementNodeIdentifier nodeId__dtmbLastLogMessageDateFrom = null;
                nodeId__dtmbLastLogMessageDateFrom = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.LastLogMessageDateFrom);
nodeId__dtmbLastLogMessageDateFrom.Name = "dtmbLastLogMessageDateFrom";
// Date boxes get no MaxLength, but they are tied to their nodes the same way as the text boxes.
Model.SearchCriteria.Value.LastLogMessageDateFrom.NodeId = nodeId__dtmbLastLogMessageDateFrom;


nodeId__dtmbLastLogMessageDateFrom.Label = new StringValueWrapper("Log Event Date From");
MVCViewLabel label__dtmbLastLogMessageDateFrom = new MVCViewLabel("ManagementConsole.Jobs.JobManagement.dtmbLastLogMessageDateFrom")
{
Id = "LastLogMessageDateFromLabel",
Controller = this,
Text = nodeId__dtmbLastLogMessageDateFrom.Label
};
_dtmbLastLogMessageDateFrom.AssociatedLabel = label__dtmbLastLogMessageDateFrom;

            //ViewBag, dynamic access
                ViewData["dtmbLastLogMessageDateFrom"] = _dtmbLastLogMessageDateFrom;
            }
        }

        /// <summary>
        /// Upper end of the log event date range, built separately from the lower end by the same
        /// steps.
        /// </summary>
        public virtual void InitializeLastLogMessageDateToElement()
        {
            #region CommandText
            var command__dtmbLastLogMessageDateTo_EmptyString = new StringValueWrapper("Log Event Date To");
            #endregion
            if (_dtmbLastLogMessageDateTo == null)
            {
                _dtmbLastLogMessageDateTo = new MVCViewDateTimeBox("ManagementConsole.Jobs.JobManagement.dtmbLastLogMessageDateTo");
                _dtmbLastLogMessageDateTo.Controller = this;
                _dtmbLastLogMessageDateTo.Id="dtmbLastLogMessageDateTo";
                _dtmbLastLogMessageDateTo.Name="dtmbLastLogMessageDateTo";
                _dtmbLastLogMessageDateTo.ValueNode = () => Model.SearchCriteria.Value.LastLogMessageDateTo;
                _dtmbLastLogMessageDateTo.HelpText = command__dtmbLastLogMessageDateTo_EmptyString;
                _dtmbLastLogMessageDateTo.Title = command__dtmbLastLogMessageDateTo_EmptyString;
                _dtmbLastLogMessageDateTo.Value = Model.SearchCriteria.Value.LastLogMessageDateTo;
                // Key again follows the model path, here
                // Model_SearchCriteria_LastLogMessageDateTo, so each date box is checked under its
                // own name.
                _dtmbLastLogMessageDateTo.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(_dtmbLastLogMessageDateTo, "Model_SearchCriteria_LastLogMessageDateTo"));

MVCViewElementNodeIdentifier nodeId__dtmbLastLogMessageDateTo = null;
                nodeId__dtmbLastLogMessageDateTo = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.LastLogMessageDateTo);
nodeId__dtmbLastLogMessageDateTo.Name = "dtmbLastLogMessageDateTo";
Model.SearchCriteria.Value.LastLogMessageDateTo.NodeId = nodeId__dtmbLastLogMessageDateTo;


nodeId__dtmbLastLogMessageDateTo.Label = new StringValueWrapper("Log Event Date To");
MVCViewLabel label__dtmbLastLogMessageDateTo = new MVCViewLabel("ManagementConsole.Jobs.JobManagement.dtmbLastLogMessageDateTo")
{
Id = "LastLogMessageDateToLabel",
Controller = this,
Text = nodeId__dtmbLastLogMessageDateTo.Label
};
// After this line the control, label and node identifier are fully linked, just before the control
// is stored in ViewData under "dtmbLastLogMessageDateTo".
_dtmbLastLogMessageDateTo.AssociatedLabel = label__dtmbLastLogMessageDateTo;

            //ViewBag, dynamic access
                ViewData["dtmbLastLogMessageDateTo"] = _dtmbLastLogMessageDateTo;
            }
        }
    }
}
