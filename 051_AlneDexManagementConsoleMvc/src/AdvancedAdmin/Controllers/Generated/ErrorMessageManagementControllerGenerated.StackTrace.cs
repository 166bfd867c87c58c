/*
 * Lazily builds the search-criteria input elements of the error message management screen: three
 * text boxes for stack trace, title and detail, and two date-time boxes that bound the error date
 * and time. Each initializer runs only while its backing field is null. It binds the new element
 * to the matching node under Model.SearchCriteria.Value, gives that node an identifier carrying
 * the element name and label text, attaches a label element, and publishes the element in ViewData
 * under its own Id. Model.SearchCriteria.Value must be populated before any of these methods is
 * called, and each field, once set, is reused from then on.
 */
using System.Diagnostics;
using System.Web;
using System.Web.Mvc;
using Newtonsoft.Json;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.ReferenceData.Mvc;
using ManagementConsoleLibrary;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
using AlneDex.Mvc.Community.Common.Models;
using CommunityContracts = AlneDex.Services.Community.Contracts;
using MarketplaceContracts = AlneDex.Services.Marketplace.Contracts;


namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
    public abstract partial class ErrorMessageManagementControllerGenerated : ManagementConsoleManagementControllerBase<ErrorMessageManagementModel>
    {
    #region Initialize element functions
        /// <summary>
        /// Virtual so a derived controller can replace or extend how the stack trace criterion box
        /// is built; callers may invoke it repeatedly because the null check turns later calls into
        /// no-ops.
        /// </summary>
        public virtual void InitializeStackTraceElement()
        {
            // This guard makes initialization happen once: a second call leaves the existing
            // element, its label and the ViewData entry untouched, so model changes made after the
            // first call are not re-bound here.
            if (_txtStackTrace == null)
            {
                // The one wrapper is assigned to both HelpText and Title, so the text boxes get
                // empty help text and titles, unlike the date boxes below.
                var blankText = new StringValueWrapper("");
                // The constructor string is the element's qualified key and is reused for the
                // label below. ValueNode is a lambda, so it reads
                // Model.SearchCriteria.Value.StackTrace each time it is invoked, while Value takes
                // the node once, at construction. MaxLength caps input at 100 characters.
                _txtStackTrace = new MVCViewTextBox("ManagementConsole.AdvancedAdmin.ErrorMessageManagement.txtStackTrace")
                                    {
                                        Controller = this,
                                        Id = "txtStackTrace",
                                        Name = "txtStackTrace",
                                        ValueNode = () =>
                                                        Model.SearchCriteria.Value.StackTrace,
                                        HelpText = blankText,
                                        Title = blankText,
                                        Value = Model.SearchCriteria.Value.StackTrace,
                                        MaxLength = 100,
                                        
                                    };
                
                // The identifier is created from the model node itself and then given the
                // element's Name, which ties the model's StackTrace node to the "txtStackTrace"
                // element.
                var nodeIdentifierStackTrace = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.StackTrace);
                nodeIdentifierStackTrace.Name = "txtStackTrace";
                // Storing the identifier back on the node lets code that holds only the model node
                // reach the element name and label that belong to it.
                Model.SearchCriteria.Value.StackTrace.NodeId = nodeIdentifierStackTrace;
                // The label text is kept on the identifier and then reused as the visible label's
                // Text, so both start from the same wrapper.
                nodeIdentifierStackTrace.Label = new StringValueWrapper("StackTrace");
                    
                // The label shares the text box's key string but has its own Id,
                // "StackTraceLabel", formed by appending "Label" to the field name.
                _txtStackTrace.AssociatedLabel = new MVCViewLabel("ManagementConsole.AdvancedAdmin.ErrorMessageManagement.txtStackTrace")
                                    {
                                        Id = "StackTraceLabel",
                                        Controller = this,
                                        Text = nodeIdentifierStackTrace.Label
                                    };
                
                // The ViewData key equals the element's Id and Name, so a view can look this box
                // up by the same string.
                ViewData["txtStackTrace"] = _txtStackTrace;
            }
        }
        
        /// <summary>
        /// Repeats the stack trace steps, bound to the Title criterion node and stored as
        /// "txtTitle". Changing the binding means changing the ValueNode lambda, Value, the node
        /// identifier and the NodeId assignment together.
        /// </summary>
        public virtual void InitializeTitleElement()
        {
            if (_txtTitle == null)
            {
                var blankText = new StringValueWrapper("");
                _txtTitle = new MVCViewTextBox("ManagementConsole.AdvancedAdmin.ErrorMessageManagement.txtTitle")
                                    {
                                        Controller = this,
                                        Id = "txtTitle",
                                        Name = "txtTitle",
                                        ValueNode = () =>
                                                        Model.SearchCriteria.Value.Title,
                                        HelpText = blankText,
                                        Title = blankText,
                                        Value = Model.SearchCriteria.Value.Title,
                                        MaxLength = 100,
                                        
                                    };
                
                var nodeIdentifierTitle = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.Title);
                nodeIdentifierTitle.Name = "txtTitle";
                Model.SearchCriteria.Value.Title.NodeId = nodeIdentifierTitle;
                nodeIdentifierTitle.Label = new StringValueWrapper("Title");
                    
                _txtTitle.AssociatedLabel = new MVCViewLabel("ManagementConsole.AdvancedAdmin.ErrorMessageManagement.txtTitle")
                                    {
                                        Id = "TitleLabel",
                                        Controller = this,
                                        Text = nodeIdentifierTitle.Label
                                    };
                
                ViewData["txtTitle"] = _txtTitle;
            }
        }
        
        /// <summary>
        /// Builds the Detail criterion box the same way, with a 100-character limit, empty help
        /// text and title, and the label "Detail".
        /// </summary>
        public virtual void InitializeDetailElement()
        {
            if (_txtDetail == null)
            {
                var blankText = new StringValueWrapper("");
                _txtDetail = new MVCViewTextBox("ManagementConsole.AdvancedAdmin.ErrorMessageManagement.txtDetail")
                                    {
                                        Controller = this,
                                        Id = "txtDetail",
                                        Name = "txtDetail",
                                        ValueNode = () =>
                                                        Model.SearchCriteria.Value.Detail,
                                        HelpText = blankText,
                                        Title = blankText,
                                        Value = Model.SearchCriteria.Value.Detail,
                                        MaxLength = 100,
                                        
                                    };
                
                var nodeIdentifierDetail = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.Detail);
                nodeIdentifierDetail.Name = "txtDetail";
                Model.SearchCriteria.Value.Detail.NodeId = nodeIdentifierDetail;
                nodeIdentifierDetail.Label = new StringValueWrapper("Detail");
                    
                _txtDetail.AssociatedLabel = new MVCViewLabel("ManagementConsole.AdvancedAdmin.ErrorMessageManagement.txtDetail")
                                    {
                                        Id = "DetailLabel",
                                        Controller = this,
                                        Text = nodeIdentifierDetail.Label
                                    };
                
                ViewData["txtDetail"] = _txtDetail;
            }
        }
        
        /// <summary>
        /// Date-time counterpart of the text box initializers, for the lower bound of the error
        /// date range. It sets no MaxLength and adds a working-hours flag.
        /// </summary>
        public virtual void InitializeErrorDateTimeFromElement()
        {
            if (_dtmbErrorDateTimeFrom == null)
            {
                // Despite its name, this wrapper holds "ErrorDateTime (From)", so the date box
                // shows that text as both help text and title, matching the label set below.
                var blankText = new StringValueWrapper("ErrorDateTime (From)");
                _dtmbErrorDateTimeFrom = new MVCViewDateTimeBox("ManagementConsole.AdvancedAdmin.ErrorMessageManagement.dtmbErrorDateTimeFrom")
                                    {
                                        Controller = this,
                                        Id = "dtmbErrorDateTimeFrom",
                                        Name = "dtmbErrorDateTimeFrom",
                                        ValueNode = () =>
                                                        Model.SearchCriteria.Value.ErrorDateTimeFrom,
                                        HelpText = blankText,
                                        Title = blankText,
                                        Value = Model.SearchCriteria.Value.ErrorDateTimeFrom,

                                    };
                // ValidateWorkingHours receives the newly built box and a key formed from the
                // model path joined with underscores. Its boolean result is wrapped and stored on
                // the box, so the call must come after the box is created, and it is evaluated
                // only once, on first initialization.
                _dtmbErrorDateTimeFrom.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(_dtmbErrorDateTimeFrom, "Model_SearchCriteria_ErrorDateTimeFrom"));
                // From here the steps mirror the text boxes: the identifier is named after the
                // element, attached to the ErrorDateTimeFrom node and labelled.
                var nodeIdentifierErrorDateTimeFrom = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.ErrorDateTimeFrom);
                nodeIdentifierErrorDateTimeFrom.Name = "dtmbErrorDateTimeFrom";
                Model.SearchCriteria.Value.ErrorDateTimeFrom.NodeId = nodeIdentifierErrorDateTimeFrom;
                nodeIdentifierErrorDateTimeFrom.Label = new StringValueWrapper("ErrorDateTime (From)");
                    
                _dtmbErrorDateTimeFrom.AssociatedLabel = new MVCViewLabel("ManagementConsole.AdvancedAdmin.ErrorMessageManagement.dtmbErrorDateTimeFrom")
                                    {
                                        Id = "ErrorDateTimeFromLabel",
                                        Controller = this,
                                        Text = nodeIdentifierErrorDateTimeFrom.Label
                                    };
                
                ViewData["dtmbErrorDateTimeFrom"] = _dtmbErrorDateTimeFrom;
            }
        }
        
        /// <summary>
        /// Upper bound of the error date range, built exactly like the From box but bound to
        /// ErrorDateTimeTo, so a search can be bracketed between two date-times.
        /// </summary>
        public virtual void InitializeErrorDateTimeToElement()
        {
            if (_dtmbErrorDateTimeTo == null)
            {
                var blankText = new StringValueWrapper("ErrorDateTime (To)");
                _dtmbErrorDateTimeTo = new MVCViewDateTimeBox("ManagementConsole.AdvancedAdmin.ErrorMessageManagement.dtmbErrorDateTimeTo")
                                    {
                                        Controller = this,
                                        Id = "dtmbErrorDateTimeTo",
                                        Name = "dtmbErrorDateTimeTo",
                                        ValueNode = () =>
                                                        Model.SearchCriteria.Value.ErrorDateTimeTo,
                                        HelpText = blankText,
                                        Title = blankText,
                                        Value = Model.SearchCriteria.Value.ErrorDateTimeTo,

                                    };
                // Same working-hours evaluation as for the From box, keyed as
                // Model_SearchCriteria_ErrorDateTimeTo, so each bound gets its own result.
                _dtmbErrorDateTimeTo.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(_dtmbErrorDateTimeTo, "Model_SearchCriteria_ErrorDateTimeTo"));
                var nodeIdentifierErrorDateTimeTo = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.ErrorDateTimeTo);
                nodeIdentifierErrorDateTimeTo.Name = "dtmbErrorDateTimeTo";
                Model.SearchCriteria.Value.ErrorDateTimeTo.NodeId = nodeIdentifierErrorDateTimeTo;
                nodeIdentifierErrorDateTimeTo.Label = new StringValueWrapper("ErrorDateTime (To)");
                    
                _dtmbErrorDateTimeTo.AssociatedLabel = new MVCViewLabel("ManagementConsole.AdvancedAdmin.ErrorMessageManagement.dtmbErrorDateTimeTo")
                                    {
                                        Id = "ErrorDateTimeToLabel",
                                        Controller = this,
                                        Text = nodeIdentifierErrorDateTimeTo.Label
                                    };
                
                // Published under "dtmbErrorDateTimeTo", the same string as its Id and Name. If
                // any of these three is renamed, the others and any view reading this key must
                // change with it.
                ViewData["dtmbErrorDateTimeTo"] = _dtmbErrorDateTimeTo;
            }
        }
    #endregion
    }
}
