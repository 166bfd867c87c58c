/*
 * Builds and serves a screen that lists event reports for a selected node in a paged grid. It also
 * exposes the Index, UpdateEventsGrid, RefreshEventsGrid, EventsChangePagingStyle,
 * EventReportsGoToPage and EventReportsOrderBy actions. The four main actions follow one pattern:
 * a credit check, then a before-action meta step, then the virtual *Internal method, then an
 * after-action meta step, and a view credit when the action succeeds. Index rebuilds the model
 * when model storage is on: it creates the model, gives it empty containers, applies defaults, and
 * then loads data from EventReportingServiceClient through InitModelInternal and FillModel. View
 * elements are cached in protected fields and built at most once until CleanElements clears them.
 * InitializeElements builds them in a fixed order, because the grid reads the paging-style link
 * when it is built.
 */
#region

using System;
using Fenlalio.CommonLibrary.MvcBase.Helpers;


using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Text;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

using AlneDex.ManagementConsole.Mvc.EventReporting.Models;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcBase.Configuration.Models;
using Fenlalio.CommonLibrary.MvcBase.Configuration.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.Helpers;

using Fenlalio.CommonLibrary.SOA;


using AlneDex.ManagementConsole.Services.Contracts.EventReporting;

using AlneDex.ManagementConsole.Services.Contracts.EventReporting.Generated;

#endregion

namespace AlneDex.ManagementConsole.Mvc.EventReporting.Controllers.Generated
{
    /// <summary>The generated version of the EventReportManagementController class.</summary>
    public abstract partial class EventReportManagementControllerGenerated : ManagementConsoleControllerBase<EventReportManagementModel>
    {
        #region Constants and Fields

        /// <summary>Area name</summary>
        private const string AREA_NAME = "EventReporting";

        /// <summary>Controller name</summary>
        private const string CONTROLLER_NAME = "EventReportManagement";

        /// <summary>Main view name</summary>
        private const string VIEW_NAME = "EventReportManagement";

        /// <summary>
        /// Perspective handed to the model's constructor. Index turns a null value into Default,
        /// while CreateModel passes it on unchanged. Of the methods shown, only
        /// EventReportsGoToPage assigns it, from the posted currentPerspective, and only when there
        /// is no stored model.
        /// </summary>
        private Nullable<EventReportManagementPerspectiveEnum> _currentPerspective;

        /// <summary>_frmMainForm Field.</summary>
        protected MVCViewForm _frmMainForm;

        /// <summary>_btnRefresh Field.</summary>
        protected MVCViewButton _btnRefresh;

        /// <summary>_btnBack Field.</summary>
        protected MVCViewButton _btnBack;

        /// <summary>_spnPageTitle Field.</summary>
        protected MVCViewSpan _spnPageTitle;

        /// <summary>_spnEventReportGridTitle Field.</summary>
        protected MVCViewSpan _spnEventReportGridTitle;

        /// <summary>_selNodesList Field.</summary>
        protected MVCViewSelect _selNodesList;

        /// <summary>_grdEventReports Field.</summary>
        protected MVCViewGrid _grdEventReports;

        /// <summary>_lnkEventsLinkChangePagingStyle Field.</summary>
        protected MVCViewLink _lnkEventsLinkChangePagingStyle;

        /// <summary>_spnScreenNumber Field.</summary>
        protected MVCViewSpan _spnScreenNumber;

        /// <summary>_lnkHelp Field.</summary>
        protected MVCViewLink _lnkHelp;

        /// <summary>
        /// Holds the id argument of the last Index request; it is set before the model is built so
        /// ProcessIndexBoundArguments can read it through IndexId.
        /// </summary>
        private Nullable<long> _indexId;

        /// <summary>
        /// Holds the type argument of the last Index request, stored together with _indexId and
        /// readable through IndexType.
        /// </summary>
        private Nullable<EventTypeDataContract> _indexType;

        /// <summary>
        /// Holds the currentNode value that the node selector's change trigger sends to
        /// UpdateEventsGrid; the trigger argument name and the action parameter name are the same,
        /// so binding depends on both staying in step.
        /// </summary>
        private Nullable<long> _updateEventsGridCurrentNode;

        /// <summary>
        /// Backing list for BreadCrumbAvailabledScreenCodes, created lazily; nothing in this class
        /// adds entries to it.
        /// </summary>
        private List<string> availableScreenCodes;
        #endregion

        #region Public Properties

        /// <summary>Gets Release Name</summary>
        public override string ReleaseName
        {
            get
            {
                return "ManagementConsole";
            }
        }

        /// <summary>Gets Area Name</summary>
        public override string AreaName
        {
            get
            {
                return AREA_NAME;
            }
        }

        /// <summary>Gets Controller Name</summary>
        public override string ControllerName
        {
            get
            {
                return CONTROLLER_NAME;
            }
        }

        /// <summary>Gets View Name</summary>
        public override string ViewName
        {
            get
            {
                return VIEW_NAME;
            }
        }

        /// <summary>Gets ScreenCode</summary>
        public override string ScreenCode
        {
            get
            {
                // Besides identifying the screen, this value prefixes every credit key in the
                // actions below and is the screen code used to look up the page label in
                // InitModelInternal.
                return "ManagementConsole.EventReporting.EventReportManagement";
            }
        }

        /// <summary>
        /// Gets or sets the value of the Id parameter
        /// sent in the request when controller is being activated
        /// </summary>
        public Nullable<long> IndexId
        {
            get
            {
                return _indexId;
            }

            set
            {
                // Index writes the same field directly from the request, so a value set through
                // this property before Index runs is replaced by the bound argument.
                _indexId = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the Type parameter
        /// sent in the request when controller is being activated
        /// </summary>
        public Nullable<EventTypeDataContract> IndexType
        {
            get
            {
                return _indexType;
            }

            set
            {
                _indexType = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the currentNode parameter
        /// sent in the request when controller is being activated
        /// </summary>
        public Nullable<long> UpdateEventsGridCurrentNode
        {
            get
            {
                return _updateEventsGridCurrentNode;
            }

            set
            {
                // UpdateEventsGrid overwrites this field from its argument on each call, the same
                // way Index treats IndexId.
                _updateEventsGridCurrentNode = value;
            }
        }
        #endregion
        /// <summary>
        /// Creates the list on the first call and returns that same instance afterwards, so entries
        /// a caller adds stay visible for the life of this controller instance.
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            if (this.availableScreenCodes == null)
            {
                this.availableScreenCodes = new List<string>();
            }
            return this.availableScreenCodes;
        }

        #region Initialize Elements
        /// <summary>
        /// InitializeMainFormElement Method.
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            // Like every Initialize*Element method here, this runs only while its field is null,
            // so repeated InitializeElements calls in one request reuse the element; CleanElements
            // resets the field so the next call rebuilds it.
            if (_frmMainForm == null)
            {
                // Create Element
              _frmMainForm = new MVCViewForm
                {
                    Controller = this,
                    Id = "frmMainForm"
                };
                // The ViewData key equals the element Id, which is how the view looks each element
                // up.
                ViewData["frmMainForm"] = _frmMainForm;
            }
        }

        /// <summary>
        /// InitializeRefreshElement Method.
        /// </summary>
        public virtual void InitializeRefreshElement()
        {
            if (_btnRefresh == null)
            {
                // One wrapper instance supplies the help text, the title and the button text, so
                // all three show the same sentence.
                var valWrapperText = new StringValueWrapper("Refresh");
                // Create Element
              _btnRefresh = new MVCViewButton("ManagementConsole.EventReporting.EventReportManagement.btnRefresh")
                {
                    Controller = this,
                    Id = "btnRefresh",
                    HelpText = valWrapperText,
                    Title = valWrapperText
                };
              _btnRefresh.Text = valWrapperText;
              // This branch runs only when the text is a format wrapper. Each format value becomes
              // an object with an empty Item1 and the value in Item2. A value without content
              // becomes an empty string, so the serialized array always has one entry per format
              // value. The array is written to the data-sentencevalues attribute.
              if (_btnRefresh.Text is StringFormatValueWrapper)
              {
                  var lValues = new List<object>();
                  var formatWrapper = _btnRefresh.Text as StringFormatValueWrapper;
                  foreach (var val in formatWrapper.Values)
                  {
                      lValues.Add(new { Item1 = String.Empty, Item2 = val.HasValue ? val.Value : String.Empty });
                  }

                  _btnRefresh.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(lValues);
              }
              // Calls
              _btnRefresh.OnClick.Add(new MVCViewElementCallActionTrigger
              {
                AreaName = AREA_NAME,
                ControllerName = "EventReportManagement",
                ActionName = "RefreshEventsGrid",
                UseAjax = true,
                BlockForm = true,
                Method = HttpVerbs.Get
              });            
                // The element is published to the view only after its click trigger is attached,
                // so the view always gets a wired button.
                ViewData["btnRefresh"] = _btnRefresh;
                // The service action key matches the credit key checked in RefreshEventsGrid, so
                // the same name links the button configuration to the action it calls.
                GetServiceActionConfiguration(new[] { "EventReportManagement.RefreshEventsGrid" }, _btnRefresh);
            }
        }

        /// <summary>
        /// InitializeBackElement Method.
        /// </summary>
        public virtual void InitializeBackElement()
        {
            if (_btnBack == null)
            {
                // The Back button uses the same text-wrapper pattern as Refresh, but its click
                // calls the client method historyGoBack instead of a server action.
                var valWrapperText = new StringValueWrapper("Back");
                // Create Element
              _btnBack = new MVCViewButton("ManagementConsole.EventReporting.EventReportManagement.btnBack")
                {
                    Controller = this,
                    Id = "btnBack",
                    HelpText = valWrapperText,
                    Title = valWrapperText
                };
              _btnBack.Text = valWrapperText;
              if (_btnBack.Text is StringFormatValueWrapper)
              {
                  var lValues = new List<object>();
                  var formatWrapper = _btnBack.Text as StringFormatValueWrapper;
                  foreach (var val in formatWrapper.Values)
                  {
                      lValues.Add(new { Item1 = String.Empty, Item2 = val.HasValue ? val.Value : String.Empty });
                  }

                  _btnBack.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(lValues);
              }
              // Calls
              _btnBack.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger
                {
                  MethodName = "historyGoBack"
              });   
                // No GetServiceActionConfiguration call follows, because this button's click never
                // reaches a controller action.
                ViewData["btnBack"] = _btnBack;
            }
        }

        /// <summary>
        /// InitializePageTitleElement Method.
        /// </summary>
        public virtual void InitializePageTitleElement()
        {
            if (_spnPageTitle == null)
            {
                // The title span gets no trigger; only its text and the optional
                // data-sentencevalues attribute are set.
                var valWrapperText = new StringValueWrapper("Events Management");
                // Create Element
              _spnPageTitle = new MVCViewSpan("ManagementConsole.EventReporting.EventReportManagement.spnPageTitle")
                {
                    Controller = this,
                    Id = "spnPageTitle",
                    HelpText = valWrapperText,
                    Title = valWrapperText
                };
              _spnPageTitle.Text = valWrapperText;
              if (_spnPageTitle.Text is StringFormatValueWrapper)
              {
                  var lValues = new List<object>();
                  var formatWrapper = _spnPageTitle.Text as StringFormatValueWrapper;
                  foreach (var val in formatWrapper.Values)
                  {
                      lValues.Add(new { Item1 = String.Empty, Item2 = val.HasValue ? val.Value : String.Empty });
                  }

                  _spnPageTitle.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(lValues);
              }
              // Registered under the same key as its Id, like the other single elements.
              ViewData["spnPageTitle"] = _spnPageTitle;
            }
        }

        /// <summary>
        /// InitializeEventReportGridTitleElement Method.
        /// </summary>
        public virtual void InitializeEventReportGridTitleElement()
        {
            if (_spnEventReportGridTitle == null)
            {
                // The grid title span is built the same way as the page title, with a fixed text
                // wrapper.
                var valWrapperText = new StringValueWrapper("Events");
                // Create Element
              _spnEventReportGridTitle = new MVCViewSpan("ManagementConsole.EventReporting.EventReportManagement.spnEventReportGridTitle")
                {
                    Controller = this,
                    Id = "spnEventReportGridTitle",
                    HelpText = valWrapperText,
                    Title = valWrapperText
                };
              _spnEventReportGridTitle.Text = valWrapperText;
              if (_spnEventReportGridTitle.Text is StringFormatValueWrapper)
              {
                  var lValues = new List<object>();
                  var formatWrapper = _spnEventReportGridTitle.Text as StringFormatValueWrapper;
                  foreach (var val in formatWrapper.Values)
                  {
                      lValues.Add(new { Item1 = String.Empty, Item2 = val.HasValue ? val.Value : String.Empty });
                  }

                  _spnEventReportGridTitle.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(lValues);
              }
              ViewData["spnEventReportGridTitle"] = _spnEventReportGridTitle;
            }
        }

        /// <summary>
        /// InitializeNodesListElement Method.
        /// </summary>
        public virtual void InitializeNodesListElement()
        {
            if (_selNodesList == null)
            {
                // An empty wrapper serves as both help text and title for the node selector.
                var valWrapperStringValueWrapperTopUp = new StringValueWrapper("");
                // Create Element
                var _selNodesList_0 = new MVCViewSelect("ManagementConsole.EventReporting.EventReportManagement.selNodesList")
                {
                    Controller = this, Id = "selNodesList", Name = "selNodesList", ValueNode = () => ((NodeConfigurationModel)((this.Model).CurrentNode).Value).Id, HelpText = valWrapperStringValueWrapperTopUp, Title = valWrapperStringValueWrapperTopUp, LoadMSDropdownScript = false, DropDownOrientation = MVCViewEnumDropDownOrientation.Default
                };
                // The item creator makes one option per entry of NodesList, using the node Name as
                // text and the node Id as value. An option is marked Selected when the current
                // node's Id has a value equal to the item's Id. For example, with a current node
                // Id of 7 and nodes 5 and 7, only the second option is selected.
                _selNodesList_0.ItemCreator = new MVCViewOptionValueNodeCollectionCreator<NodeConfigurationModelValueNode, NodeConfigurationModel>(((NodeConfigurationModelValueNodeCollectionValueNode)this.Model.NodesList), new MVCViewOptionValueNodeCreator<NodeConfigurationModelValueNode, NodeConfigurationModel>((item) => new MVCViewOption { Text = ((NodeConfigurationModelGenerated)item.Value).Name, Value = ((NodeConfigurationModel)item.Value).Id, Selected = (this.Model.CurrentNode).Value.Id.HasValue && (this.Model.CurrentNode).Value.Id.Value.Equals(item.Value.Id.Value) }));
                // The field is assigned here, after the item creator is set and before the trigger
                // is added, because the trigger argument's lambda reads the field when the request
                // is made.
                this._selNodesList = _selNodesList_0;
                // A change sends an Ajax GET to UpdateEventsGrid and blocks the form meanwhile.
                // The selected value is URI-encoded and passed as currentNode.
                this._selNodesList.OnChange.Add(new MVCViewElementCallActionTrigger
                {
                    AreaName = AREA_NAME, ControllerName = "EventReportManagement", ActionName = "UpdateEventsGrid", UseAjax = true, BlockForm = true, Method = HttpVerbs.Get, Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {new MVCViewArgument
                      {
                        // The argument name must stay equal to the UpdateEventsGrid parameter name
                        // for the value to bind.
                        Name = "currentNode", Value = new MVCViewFormElementArgumentValue
                          {
                            Element = () => _selNodesList, AddEncodeUri = true
                        }
                    }})
                });
                // Model
                var _selNodesList_1 = new MVCViewElementNodeIdentifier(this.Model.CurrentNode.Value.Id);
                // The identifier's name equals the select's Name, which ties the model's
                // CurrentNode Id to this form field.
                _selNodesList_1.Name = "selNodesList";
                // Storing the identifier on the model node lets model code find the view element
                // that shows the node.
                this.Model.CurrentNode.Value.Id.NodeId = _selNodesList_1;
                // The label wrapper is stored on the identifier first and then reused by the label
                // element, so both share one text.
                _selNodesList_1.Label = new StringValueWrapper("Nodes");
                // Label
                // Create Label Element
                var _lblNodesListLabel = new MVCViewLabel("ManagementConsole.EventReporting.EventReportManagement.selNodesList");
                // The label is built with the same sentence code as the select, so both resolve
                // texts under one code.
                _lblNodesListLabel.Id = "NodesListLabel";
                _lblNodesListLabel.Controller = this;
                _lblNodesListLabel.Text = _selNodesList_1.Label;
                // Attaching the label makes it part of the select element rather than a separate
                // ViewData entry.
                this._selNodesList.AssociatedLabel = _lblNodesListLabel;

                ViewData["selNodesList"] = _selNodesList;
                // The service action key matches the credit key checked in UpdateEventsGrid.
                GetServiceActionConfiguration(new[] { "EventReportManagement.UpdateEventsGrid" }, _selNodesList);
            }
        }

        /// <summary>
        /// InitializeEventReportsElement Method.
        /// </summary>
        public virtual void InitializeEventReportsElement()
        {
            // The grid's value node is a lambda, so rows are read from Model.EventReports when the
            // grid renders, not when it is built.
            if (_grdEventReports == null)
            {
                var valWrapperStringValueWrapperTopUp = new StringValueWrapper("");
                // Create Element
              _grdEventReports = new MVCViewGrid("ManagementConsole.EventReporting.EventReportManagement.grdEventReports")
                {
                    Controller = this, Id = "grdEventReports", ValueNode = () => this.Model.EventReports, HelpText = valWrapperStringValueWrapperTopUp, Title = valWrapperStringValueWrapperTopUp, TableCssClass = "FenlalioGrid", IsSelectable = false

                };
                // Paginator BitNumeratedBinder
              if (Model.EventReports.Value != null)
              {
                  // The paginators are created only when the event report collection exists. Each
                  // one gets the child count and the has-more flag, and posts to
                  // EventReportsGoToPage, which accepts only POST.
                  var paginatorGrid_EventReports = new MVCViewNumberedPaginatorGrid(this.Model.EventReports.Value.ChildNodesCount, this.Model.EventReports.Value.HasMoreChildNodes, this._grdEventReports);
                  ((MVCViewPaginatorGridBase)paginatorGrid_EventReports).PostBackTrigger = new MVCViewElementPostBackTrigger();
                    ((MVCViewPaginatorGridBase)paginatorGrid_EventReports).PostBackTrigger.AreaName = AREA_NAME;
                    ((MVCViewPaginatorGridBase)paginatorGrid_EventReports).PostBackTrigger.ActionName = "EventReportsGoToPage";
                    ((MVCViewPaginatorGridBase)paginatorGrid_EventReports).PostBackTrigger.ControllerName = "EventReportManagement";
                    _grdEventReports.Paginators.Add(paginatorGrid_EventReports);

                    // The gradual-bind paginator gets the same count, flag and post-back target as
                    // the numbered one, so switching styles keeps the same paging action.
                    var paginatorGridGradualBind_EventReports = new MVCViewGradualBindPaginatorGrid(this.Model.EventReports.Value.ChildNodesCount, this.Model.EventReports.Value.HasMoreChildNodes, this._grdEventReports);
                  ((MVCViewPaginatorGridBase)paginatorGridGradualBind_EventReports).PostBackTrigger = new MVCViewElementPostBackTrigger();
                    ((MVCViewPaginatorGridBase)paginatorGridGradualBind_EventReports).PostBackTrigger.AreaName = AREA_NAME;
                    ((MVCViewPaginatorGridBase)paginatorGridGradualBind_EventReports).PostBackTrigger.ActionName = "EventReportsGoToPage";
                    ((MVCViewPaginatorGridBase)paginatorGridGradualBind_EventReports).PostBackTrigger.ControllerName = "EventReportManagement";
                    _grdEventReports.Paginators.Add(paginatorGridGradualBind_EventReports);

                    // The gradual-bind paginator is added after the numbered one but is made the
                    // active one, so the grid first renders with gradual binding. The link set
                    // here must already exist; InitializeElements creates the paging-style link
                    // before the grid.
                    _grdEventReports.ActivePaginator = paginatorGridGradualBind_EventReports;
                    _grdEventReports.ChangePagingStyleButton = this._lnkEventsLinkChangePagingStyle;
                }
                // HeaderColumn ThMessage
                var thGrdEventReportsThMessagePar = new MVCViewGridHeaderColumn("ManagementConsole.EventReporting.EventReportManagement.grdEventReports_tdMessage")
                {
                    Id = "grdEventReports_thMessage", Text = new StringValueWrapper("Message"), DisplayOrderBy = false
                };
                // Header ids added here are the values each row column sets as its HeaderId in the
                // row template below, so renaming one requires renaming the other.
                this._grdEventReports.HeaderColumns.Add(thGrdEventReportsThMessagePar);
                // HeaderColumn ThType
                var thGrdEventReportsThTypePar = new MVCViewGridHeaderColumn("ManagementConsole.EventReporting.EventReportManagement.grdEventReports_tdType")
                {
                    Id = "grdEventReports_thType", Text = new StringValueWrapper("Type"), DisplayOrderBy = false
                };
                this._grdEventReports.HeaderColumns.Add(thGrdEventReportsThTypePar);
                // HeaderColumn ThTimestamp
                var thGrdEventReportsThTimestampPar = new MVCViewGridHeaderColumn("ManagementConsole.EventReporting.EventReportManagement.grdEventReports_tdTimestamp")
                {
                    Id = "grdEventReports_thTimestamp", Text = new StringValueWrapper("Timestamp"), DisplayOrderBy = false
                };
                this._grdEventReports.HeaderColumns.Add(thGrdEventReportsThTimestampPar);
                // Row Data Template
                Func<int, EventReportModelValueNode, MVCViewGridRow> gridEventReportsDataRowCreationCode = (rowIdxEventReports, item) =>
                {
                    // The template runs once per item with that item's row index, and the row
                    // copies the grid's visibility at the moment it is created.
                    var gridEventReportsDataRow = new MVCViewGridRow(this._grdEventReports, rowIdxEventReports)
                    {
                        Controller = this, IsVisible = this._grdEventReports.IsVisible
                    };
                    // Each cell column is added to the row before its element is built, so the
                    // Initialize*Element methods receive a column already attached to the row.
                    var gridEventReportsDataColumn = new MVCViewGridColumn(gridEventReportsDataRow)
                    {
                        Id = "grdEventReportstd_thMessage", HeaderId = "grdEventReports_thMessage"
                    };
                    gridEventReportsDataRow.Columns.Add(gridEventReportsDataColumn);
                    // Cell content comes from virtual methods, so a subclass can override a single
                    // column without rewriting the template.
                    var gridEventReportsRowItem_0 = InitializeMessageElement(gridEventReportsDataColumn, item, rowIdxEventReports);
                    gridEventReportsDataColumn.Elements.Add(gridEventReportsRowItem_0);
                    var gridEventReportsDataColumn_0 = new MVCViewGridColumn(gridEventReportsDataRow)
                    {
                        Id = "grdEventReportstd_thType", HeaderId = "grdEventReports_thType"
                    };
                    gridEventReportsDataRow.Columns.Add(gridEventReportsDataColumn_0);
                    var gridEventReportsRowItem_1 = InitializeTypeElement(gridEventReportsDataColumn_0, item, rowIdxEventReports);
                    gridEventReportsDataColumn_0.Elements.Add(gridEventReportsRowItem_1);
                    var gridEventReportsDataColumn_1 = new MVCViewGridColumn(gridEventReportsDataRow)
                    {
                        Id = "grdEventReportstd_thTimestamp", HeaderId = "grdEventReports_thTimestamp"
                    };
                    gridEventReportsDataRow.Columns.Add(gridEventReportsDataColumn_1);
                    var gridEventReportsRowItem_2 = InitializeTimestampElement(gridEventReportsDataColumn_1, item, rowIdxEventReports);
                    gridEventReportsDataColumn_1.Elements.Add(gridEventReportsRowItem_2);
                    return gridEventReportsDataRow;
                };
                // The row creator wraps the template delegate so the generic collection creator
                // can call it for each value node.
                var rowsCreator_0 = new MVCViewGridRowCreator<EventReportModelValueNode>(gridEventReportsDataRowCreationCode);
                // The collection creator walks Model.EventReports and calls the template for each
                // entry, with its index.
                this._grdEventReports.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<EventReportModelValueNode, EventReportModel>(this.Model.EventReports, rowsCreator_0);
                // The model node gets an identifier only when the collection exists and is
                // enabled; otherwise no view element is registered for it.
                if (!(object.ReferenceEquals(this.Model.EventReports, null)) && (this.Model.EventReports).IsEnabled)
                {
                    var _grdEventReports_0 = new MVCViewElementNodeIdentifier(this.Model.EventReports);
                    _grdEventReports_0.Name = "grdEventReports";
                    (this.Model.EventReports).NodeId = _grdEventReports_0;
                }

                // The grid is published to the view after its columns, paginators and row creator
                // are in place.
                ViewData["grdEventReports"] = _grdEventReports;
            }
        }

        /// <summary>
        /// InitializeMessageElement Method.
        /// </summary>
        public virtual MVCViewSpan InitializeMessageElement(MVCViewElement messageColumn, EventReportModelValueNode item, int rowIdxEventReports)
        {
            // The span Id includes the row index, so row 3 gets
            // grdEventReports_tdMessage_spnMessage_3 and each row's Id is unique. Text is null
            // when the item or its message has no value, and the ValueNode lambda reads
            // item.Value.Message when it is called.
            var spnMessage_0 = new MVCViewSpan
            {
                Controller = this, Id = String.Format("grdEventReports_tdMessage_spnMessage_{0}", rowIdxEventReports), ValueNode = () => item.Value.Message, ParentElement = messageColumn, Text = item.HasValue && item.Value.Message.HasValue ? item.Value.Message : null
            };
            // Attributes("data-sentencevalues")
            if (spnMessage_0.Text is StringFormatValueWrapper)
            {
                // Same data-sentencevalues pattern as the single elements, applied per row, with
                // an empty Item1 and the value or an empty string in Item2.
                var lValuesGridRow = new List<object>();
                var formatWrapperGridRow = spnMessage_0.Text as StringFormatValueWrapper;
                foreach (var val in formatWrapperGridRow.Values)
                {
                    lValuesGridRow.Add(new { Item1 = String.Empty, Item2 = val.HasValue ? val.Value : String.Empty });
                }

                spnMessage_0.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(lValuesGridRow);
            }
     
            // Model
            if (item.HasValue && !object.ReferenceEquals(item.Value.Message, null) && item.Value.Message.IsEnabled)
            {
                // The identifier name equals the span Id, so row 3's message node is tied to the
                // span with that row-3 Id.
                var spnMessage_0_0 = new MVCViewElementNodeIdentifier(item.Value.Message);
                spnMessage_0_0.Name = String.Format("grdEventReports_tdMessage_spnMessage_{0}", rowIdxEventReports);
                item.Value.Message.NodeId = spnMessage_0_0;
            }

            return spnMessage_0;
        }

        /// <summary>
        /// InitializeTypeElement Method.
        /// </summary>
        public virtual MVCViewSpan InitializeTypeElement(MVCViewElement typeColumn, EventReportModelValueNode item, int rowIdxEventReports)
        {
            // AddIfNew keeps the EventType screen code from being added again on every row,
            // although this method runs once per row.
            base.IncludedScreenCodes.AddIfNew("ManagementConsole.EventReporting.EventType");
            // The sentence code reads item.Value.Type.Value only when the item and its type have
            // values, as the Text expression below does.
            var spnType_1 = new MVCViewSpan("ManagementConsole.EventReporting.EventType." + (item.HasValue && item.Value.Type.HasValue ? item.Value.Type.Value.ToString() : string.Empty))
            {
                // The Type cell follows the Message cell's rules: a row-indexed Id, a lambda value
                // node, and a null text when the item or its type has no value.
                Controller = this, Id = String.Format("grdEventReports_tdType_spnType_{0}", rowIdxEventReports), ValueNode = () => item.Value.Type, ParentElement = typeColumn, Text = item.HasValue && item.Value.Type.HasValue ? item.Value.Type : null
            };
            // Attributes("data-sentencevalues")
            if (spnType_1.Text is StringFormatValueWrapper)
            {
                var lValuesGridRow = new List<object>();
                var formatWrapperGridRow = spnType_1.Text as StringFormatValueWrapper;
                foreach (var val in formatWrapperGridRow.Values)
                {
                    // Each format value maps to an object with an empty Item1, as in the other
                    // cells.
                    lValuesGridRow.Add(new { Item1 = String.Empty, Item2 = val.HasValue ? val.Value : String.Empty });
                }

                spnType_1.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(lValuesGridRow);
            }
     
            // Model
            if (item.HasValue && !object.ReferenceEquals(item.Value.Type, null) && item.Value.Type.IsEnabled)
            {
                // The node is tagged only when the item exists and the type node is non-null and
                // enabled, using the same row-indexed name as the span.
                var spnType_1_0 = new MVCViewElementNodeIdentifier(item.Value.Type);
                spnType_1_0.Name = String.Format("grdEventReports_tdType_spnType_{0}", rowIdxEventReports);
                item.Value.Type.NodeId = spnType_1_0;
            }

            return spnType_1;
        }

        /// <summary>
        /// InitializeTimestampElement Method.
        /// </summary>
        public virtual MVCViewSpan InitializeTimestampElement(MVCViewElement timestampColumn, EventReportModelValueNode item, int rowIdxEventReports)
        {
            // The Timestamp cell uses the same rules as the other two, with ids ending in the row
            // index.
            var spnTimestamp_0 = new MVCViewSpan
            {
                Controller = this, Id = String.Format("grdEventReports_tdTimestamp_spnTimestamp_{0}", rowIdxEventReports), ValueNode = () => item.Value.Timestamp, ParentElement = timestampColumn, Text = item.HasValue && item.Value.Timestamp.HasValue ? item.Value.Timestamp : null
            };
            // Attributes("data-sentencevalues")
            if (spnTimestamp_0.Text is StringFormatValueWrapper)
            {
                var lValuesGridRow = new List<object>();
                var formatWrapperGridRow = spnTimestamp_0.Text as StringFormatValueWrapper;
                foreach (var val in formatWrapperGridRow.Values)
                {
                    lValuesGridRow.Add(new { Item1 = String.Empty, Item2 = val.HasValue ? val.Value : String.Empty });
                }

                spnTimestamp_0.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(lValuesGridRow);
            }
     
            // Model
            if (item.HasValue && !object.ReferenceEquals(item.Value.Timestamp, null) && item.Value.Timestamp.IsEnabled)
            {
                // Ties the row's timestamp node to its span by the shared row-indexed name.
                var spnTimestamp_0_0 = new MVCViewElementNodeIdentifier(item.Value.Timestamp);
                spnTimestamp_0_0.Name = String.Format("grdEventReports_tdTimestamp_spnTimestamp_{0}", rowIdxEventReports);
                item.Value.Timestamp.NodeId = spnTimestamp_0_0;
            }

            return spnTimestamp_0;
        }

        /// <summary>
        /// InitializeEventsLinkChangePagingStyleElement Method.
        /// </summary>
        public virtual void InitializeEventsLinkChangePagingStyleElement()
        {
            // The paging-style link has to exist before the grid is built, because the grid stores
            // this field as its ChangePagingStyleButton.
            if (_lnkEventsLinkChangePagingStyle == null)
            {
                // One wrapper is used for the help text, title and link text.
                var valWrapperText = new StringValueWrapper("Change paging style");
                // Create Element
              _lnkEventsLinkChangePagingStyle = new MVCViewLink("ManagementConsole.EventReporting.EventReportManagement.lnkEventsLinkChangePagingStyle")
                {
                    Controller = this,
                    Id = "lnkEventsLinkChangePagingStyle",
                    HelpText = valWrapperText,
                    Title = valWrapperText,
                    Text = valWrapperText,
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
                };

              _lnkEventsLinkChangePagingStyle.Text = valWrapperText;
              if (_lnkEventsLinkChangePagingStyle.Text is StringFormatValueWrapper)
              {
                  var lValues = new List<object>();
                  var formatWrapper = _lnkEventsLinkChangePagingStyle.Text as StringFormatValueWrapper;
                  foreach (var val in formatWrapper.Values)
                  {
                      lValues.Add(new { Item1 = String.Empty, Item2 = val.HasValue ? val.Value : String.Empty });
                  }

                  _lnkEventsLinkChangePagingStyle.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(lValues);
              }
              // A click sends an Ajax GET to EventsChangePagingStyle with no arguments and blocks
              // the form while it runs.
              _lnkEventsLinkChangePagingStyle.OnClick.Add(new MVCViewElementCallActionTrigger {AreaName = AREA_NAME, ControllerName = "EventReportManagement", ActionName = "EventsChangePagingStyle", UseAjax = true, BlockForm = true, Method = HttpVerbs.Get});
                ViewData["lnkEventsLinkChangePagingStyle"] = _lnkEventsLinkChangePagingStyle;
                // The key matches the credit key checked in EventsChangePagingStyle.
                GetServiceActionConfiguration(new[] { "EventReportManagement.EventsChangePagingStyle" }, _lnkEventsLinkChangePagingStyle);
            }
        }

        /// <summary>
        /// InitializeScreenNumberElement Method.
        /// </summary>
        public virtual void InitializeScreenNumberElement()
        {
            // All texts for this span come from the perspective methods. In the Default
            // perspective the help text and tooltip are empty and the text is the fixed value set
            // there; any other perspective leaves them null.
            if (_spnScreenNumber == null)
            {
                // Create Element
                _spnScreenNumber = new MVCViewSpan
                {
                    Controller = this,
                    Id = "spnScreenNumber",
                    HelpText = InitializePerspectivePlaceholderHelpText("ScreenNumber"),
                    Title = InitializePerspectivePlaceholderToolTip("ScreenNumber")
                };
                // Passing the element lets InitializePerspectivePlaceholderValue also set the
                // span's sentence code.
                _spnScreenNumber.Text = InitializePerspectivePlaceholderValue("ScreenNumber", _spnScreenNumber);
                InitializePerspectivePlaceholderValue("ScreenNumber", _spnScreenNumber);              
                ViewData["spnScreenNumber"] = _spnScreenNumber;
            }
        }

        /// <summary>
        /// InitializeHelpElement Method.
        /// </summary>
        public virtual void InitializeHelpElement()
        {
            if (_lnkHelp == null)
            {
                // The help link's text wrapper is shared by help text, title and text, as with the
                // other links.
                var valWrapperText = new StringValueWrapper("Help");
                // Create Element
              _lnkHelp = new MVCViewLink("ManagementConsole.EventReporting.EventReportManagement.lnkHelp")
                {
                    Controller = this,
                    Id = "lnkHelp",
                    HelpText = valWrapperText,
                    Title = valWrapperText,
                    Text = valWrapperText,
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
                };

              _lnkHelp.Text = valWrapperText;
              if (_lnkHelp.Text is StringFormatValueWrapper)
              {
                  var lValues = new List<object>();
                  var formatWrapper = _lnkHelp.Text as StringFormatValueWrapper;
                  foreach (var val in formatWrapper.Values)
                  {
                      lValues.Add(new { Item1 = String.Empty, Item2 = val.HasValue ? val.Value : String.Empty });
                  }

                  _lnkHelp.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(lValues);
              }
              // Unlike the other triggers, this one redirects to the Index action of the Help
              // controller in the Common area instead of making an Ajax call.
              _lnkHelp.OnClick.Add(new MVCViewElementRedirectToActionTrigger {AreaName = "Common", ControllerName = "Help", ActionName = "Index", Controller = this});
                ViewData["lnkHelp"] = _lnkHelp;
                // The configuration is looked up under the Help action's key, not this screen's.
                GetServiceActionConfiguration(new[] { "Help.Index" }, _lnkHelp);
            }
        }

        /// <summary>Initializes all view elements.</summary>
        public override void InitializeElements()
        {
            // Call Base Method
            base.InitializeElements();
            // The base elements are built first, then this screen's elements in a fixed order.
            InitializeMainFormElement();
            InitializeScreenNumberElement();
            InitializeHelpElement();
            InitializeRefreshElement();
            InitializeBackElement();
            InitializePageTitleElement();
            InitializeEventReportGridTitleElement();
            // The node selector reads Model.CurrentNode and Model.NodesList, so it needs the
            // containers that InitializeModelAttributes or FillModel provide.
            InitializeNodesListElement();
            InitializeEventsLinkChangePagingStyleElement();
            // The grid reads Model.EventReports and the paging-style link built on the line above.
            InitializeEventReportsElement();
            // Runs only after every element in this method has been built.
            OnAfterInitializeElements();
        }

        /// <summary>
        /// InitializePerspectivePlaceholderValue Method.
        /// </summary>
        ///<returns><![CDATA[IValueWrapper<string>]]></returns>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
            // Returns null unless the perspective is Default and the key is ScreenNumber; for that
            // pair it also sets the element's sentence code when an element is given.
            IValueWrapper<string> value = null;
            EventReportManagementPerspectiveEnum currentPerspective = Model.CurrentPerspective;
            if (currentPerspective == EventReportManagementPerspectiveEnum.Default && key == "ScreenNumber")
            {
                value = new StringValueWrapper("TBD");
                if (element != null)
                {
                    element.SetSentenceCode("ManagementConsole.EventReporting.EventReportManagement.Default_ScreenNumber");
                }
            }

            return value;
        }

        /// <summary>
        /// InitializePerspectivePlaceholderHelpText Method.
        /// </summary>
        ///<returns><![CDATA[IValueWrapper<string>]]></returns>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            // Returns an empty text for ScreenNumber in the Default perspective and null for every
            // other case.
            IValueWrapper<string> value = null;
            EventReportManagementPerspectiveEnum currentPerspective = Model.CurrentPerspective;
            if (currentPerspective == EventReportManagementPerspectiveEnum.Default && key == "ScreenNumber")
            {
                value = new StringValueWrapper("");
            }

            return value;
        }

        /// <summary>
        /// InitializePerspectivePlaceholderToolTip Method.
        /// </summary>
        ///<returns><![CDATA[IValueWrapper<string>]]></returns>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            // Same selection as the help-text method: empty text for ScreenNumber in the Default
            // perspective, null otherwise.
            IValueWrapper<string> value = null;
            EventReportManagementPerspectiveEnum currentPerspective = Model.CurrentPerspective;
            if (currentPerspective == EventReportManagementPerspectiveEnum.Default && key == "ScreenNumber")
            {
                value = new StringValueWrapper("");
            }

            return value;
        }
        #endregion

        #region Clean Elements

        /// <summary>Clean Elements Method</summary>
        protected virtual void CleanElements()
        {
            // Main form
            _frmMainForm = null;

            // Elements
            _btnRefresh = null;
            // Clearing the fields makes the next Initialize*Element calls build fresh elements;
            // the ViewData entries are not touched here.
            _btnBack = null;
            _spnPageTitle = null;
            _spnEventReportGridTitle = null;
            _selNodesList = null;
            _grdEventReports = null;
            _lnkEventsLinkChangePagingStyle = null;
            _spnScreenNumber = null;
            _lnkHelp = null;
        }
        #endregion

        #region Model

        /// <summary>The view model SetModelDefaultValues method.</summary>
        protected override void SetModelDefaultValues()
        {
            // Each default applies only where the model has no value, so values already present
            // are kept. Start index 1 pairs with an end index read from the
            // DefaultGridDatasourceSize setting; a setting of 50 gives rows 1 to 50.
            if (!Model.EventReportCurrentPagingStyle.HasValue)
            {
                this.Model.EventReportCurrentPagingStyle.Value = 0;
            }
            if (!Model.EventReportPageNumber.HasValue)
            {
                this.Model.EventReportPageNumber.Value = 0;
            }
            if (!Model.EventReportStartIndex.HasValue)
            {
                this.Model.EventReportStartIndex.Value = 1;
            }
            if (!Model.EventReportEndIndex.HasValue)
            {
                // Int32.Parse throws when the setting is missing or not a whole number, so that
                // app setting is required for an Index request without an end index.
                this.Model.EventReportEndIndex.Value = Int32.Parse(ConfigurationManager.AppSettings["DefaultGridDatasourceSize"]);
            }
        }

        ///<summary>The view model InitializeModelAttributes method.</summary>
        protected override void InitializeModelAttributes()
        {
            // Each part of the model gets an empty container, so FillModel's transforms and the
            // node selector work on non-null values even when the service returns nothing for
            // them.
            Model.CurrentNode.Value = new NodeConfigurationModel();
            Model.EventReports.Value = new NodeBase<EventReportModelValueNode>();
            Model.EventReports.Value.InitializeChildNodes();
            Model.NodesList.Value = new NodeBase<NodeConfigurationModelValueNode>();
            Model.NodesList.Value.InitializeChildNodes();
            Model.EventReportSearchParameters.Value = new EventReportSearchQueryQueryParametersModel();
        }

        /// <summary>FillModelWithMainFormFormData Method.</summary>
        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {
            // Returns early on a null form; a non-null form is not read here either.
            if (frmData == null)
            {
                return;
            }

        }

        private void MainFormUpdateReferenceDataVersionNorm()
        {
        }

        private void MainFormExtensibleAttributesUpdate()
        {
        }

        /// <summary>The view model CreateModel method.</summary>
        protected override EventReportManagementModel CreateModel()
        {
            // Unlike Index, this passes _currentPerspective unchanged, including null.
            return new EventReportManagementModel(EventReportManagementInitActionEnum.Index, _currentPerspective);

        }
        #endregion

        #region Index Action

        /// <summary>The Action:Index Action.</summary>
        [HttpGet]
        public ActionResult Index(long? id, EventTypeDataContract? type)
        {

            // Both arguments are stored before the model is built, so ProcessIndexBoundArguments
            // can read them through IndexId and IndexType.
            _indexId = id;
            _indexType = type;
            // With model storage on, each Index builds a new model in a fixed order. The model is
            // created, then given empty containers, then receives bound arguments, and then gets
            // defaults only where values are still missing. The context URL, built from
            // GetHyperLink, is updated last.
            if (ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                // View Model
                Model = new EventReportManagementModel(EventReportManagementInitActionEnum.Index, _currentPerspective == null ? EventReportManagementPerspectiveEnum.Default : _currentPerspective.Value);
                AfterModelInstanciation();
                InitializeModelAttributes();
                ProcessIndexBoundArguments();
                SetModelDefaultValues();
                // Context Setup
                this.UpdateCurrentContextUrl();
            }


            // The result stays empty when a check fails on an Ajax request.
            ActionResult result = new EmptyResult();
            // The credit check uses the action key, while the credit recorded after success uses
            // the longer ScreenCode-based key.
            if (this.HasCreditsToPerformAction("EventReportManagement.Index"))
            {
                if (ExecuteBeforeActionMetaAction("Index"))
                {
                    result = IndexInternal();
                    this.ExecuteAfterActionMetaAction("Index");
                    // A view credit is recorded only when the action ran and reported success.
                    if (IsActionSuccesful())
                    {
                        // With the screen code above, the credit key becomes
                        // ManagementConsole.EventReporting.EventReportManagement.EventReportManagement.Index.
                        CreditManagementHelper.CreditViewAction(
                       this,
                       this.ScreenCode + ".EventReportManagement.Index",
                       "EventReportManagement",
                       "ManagementConsole");
                    }
                }
                else
                {
                    // A non-Ajax request still gets the full view with the failure message; an
                    // Ajax request gets the empty result.
                    this.AddExecuteBeforeActionFailedMessage("Index");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                // The same fallback as a failed before-action step: the message is added, and the
                // view is rendered only for non-Ajax requests.
                this.AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }

            return result;
        }

        /// <summary>This is the method that performs the default implementation of the Index action. It's defined as a virtual method to give the possibility of extending the behaviour.</summary>
        protected virtual ActionResult IndexInternal()
        {
            // Init Model
            InitModel();
            // When loading the model starts a redirect, no elements are built and an empty result
            // is returned.
            if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }

            // Init Elements
            if (!AvoidInitializingElements)
            {
                // Elements and view actions are built only when AvoidInitializingElements is not
                // set; the view is returned either way.
                InitializeElements();
                this.InitializeViewActions();
            }

            // Finish execution
            return View(ViewName, Model);
        }
        #endregion

        #region BoundArguments

        ///<summary>The ProcessIndexBoundArguments method.</summary>
        protected virtual void ProcessIndexBoundArguments()
        {

        }

        #endregion
        #region Context Support

        /// <summary>The view model GetIndexHyperLink method.</summary>
        protected virtual string GetIndexHyperLink()
        {
            // Builds a relative URL with the perspective as a query value; the Default perspective
            // gives EventReporting/EventReportManagement/Index?Perspective=Default.
            StringBuilder linkUrl = new StringBuilder();
            linkUrl.Append("EventReporting/EventReportManagement/Index");

            linkUrl.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);       

            return linkUrl.ToString();
        }

        /// <summary>The view model GetHyperLink method.</summary>
        protected override string GetHyperLink()
        {
            string hyperlink = null;
            // A link is built only for a model created by the Index init action; otherwise null is
            // returned.
            if (Model != null && Model.InitAction == EventReportManagementInitActionEnum.Index)
            {
                hyperlink = GetIndexHyperLink();
            }

            return hyperlink;
        }

        /// <summary>The view model GetPageId method.</summary>
        protected override string GetPageId()
        {
            // A missing model yields the fixed page id, the Default perspective yields it too, and
            // any other perspective yields null.
            string pageId = null;
            if (Model != null)
            {
                if (Model.CurrentPerspective == EventReportManagementPerspectiveEnum.Default)
                {
                    pageId = "13000259";
                }
            }
            else
            {
                pageId = "13000259";
            }

            return pageId;
        }

        /// <summary>The view model GetPackageId method.</summary>
        protected override string GetPackageId()
        {
            // Unlike the page id, a missing model yields null here; only the Default perspective
            // gets a package id.
            string packageId = null;
            if (Model != null && Model.CurrentPerspective == EventReportManagementPerspectiveEnum.Default)
            {
                packageId = "event.reporting.13000259";
            }

            return packageId;
        }

        #endregion
        #region UpdateEventsGrid Action

        /// <summary>The Action:UpdateEventsGrid Action.</summary>
        [HttpGet]
        public ActionResult UpdateEventsGrid(long? currentNode)
        {

            // The model is not rebuilt here as it is in Index; only the node argument is stored
            // and the bound-argument hook is run.
            _updateEventsGridCurrentNode = currentNode;
            if (ModelStorageEnabled)
            {
                ProcessUpdateEventsGridBoundArguments();
                // Context Setup
                this.UpdateCurrentContextUrl();
            }

            
            // The gating that follows is the same as Index's, with this action's own credit keys.
            ActionResult result = new EmptyResult();
            if (this.HasCreditsToPerformAction("EventReportManagement.UpdateEventsGrid"))
            {
                if (ExecuteBeforeActionMetaAction("UpdateEventsGrid"))
                {
                    result = UpdateEventsGridInternal();
                    this.ExecuteAfterActionMetaAction("UpdateEventsGrid");
                    // The view credit key is the screen code followed by
                    // .EventReportManagement.UpdateEventsGrid.
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(
                       this, this.ScreenCode + ".EventReportManagement.UpdateEventsGrid",
                       "EventReportManagement",
                       "ManagementConsole");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("UpdateEventsGrid");
                    if (!Request.IsAjaxRequest())
                    {
                        // The fallback view is rendered for non-Ajax requests only.
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }

            return result;
        }

        /// <summary>This is the method that performs the default implementation of the UpdateEventsGrid action. It's defined as a virtual method to give the possibility of extending the behaviour.</summary>
        protected virtual ActionResult UpdateEventsGridInternal()
        {
            // Always reinit
            InitializeElements();
            // Always rebuilds elements and view actions, whatever AvoidInitializingElements is set
            // to.
            this.InitializeViewActions();
            // Finish execution
            return View(ViewName, Model);
        }

        ///<summary>The ProcessUpdateEventsGridBoundArguments method.</summary>
        protected virtual void ProcessUpdateEventsGridBoundArguments()
        {

        }

        #endregion
        #region RefreshEventsGrid Action

        /// <summary>The Action:RefreshEventsGrid Action.</summary>
        [HttpGet]
        public ActionResult RefreshEventsGrid()
        {

            // This action takes no arguments and does not touch model storage or the context URL
            // before the credit check.
            ActionResult result = new EmptyResult();
            if (this.HasCreditsToPerformAction("EventReportManagement.RefreshEventsGrid"))
            {
                if (ExecuteBeforeActionMetaAction("RefreshEventsGrid"))
                {
                    result = RefreshEventsGridInternal();
                    this.ExecuteAfterActionMetaAction("RefreshEventsGrid");
                    if (IsActionSuccesful())
                    {
                        // The credit is recorded only after a successful run, as in the other
                        // actions.
                        CreditManagementHelper.CreditViewAction(
                       this, this.ScreenCode + ".EventReportManagement.RefreshEventsGrid",
                       "EventReportManagement",
                       "ManagementConsole");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("RefreshEventsGrid");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }

            return result;
        }

        /// <summary>This is the method that performs the default implementation of the RefreshEventsGrid action. It's defined as a virtual method to give the possibility of extending the behaviour.</summary>
        protected virtual ActionResult RefreshEventsGridInternal()
        {
            // Always reinit
            InitializeElements();
            // Elements are rebuilt from the current model and the full view is returned.
            this.InitializeViewActions();
            // Finish execution
            return View(ViewName, Model);
        }
        #endregion
        #region EventsChangePagingStyle Action

        /// <summary>The Action:EventsChangePagingStyle Action.</summary>
        [HttpGet]
        public ActionResult EventsChangePagingStyle()
        {

            // Gated like the other actions, under the EventsChangePagingStyle keys.
            ActionResult result = new EmptyResult();
            if (this.HasCreditsToPerformAction("EventReportManagement.EventsChangePagingStyle"))
            {
                if (ExecuteBeforeActionMetaAction("EventsChangePagingStyle"))
                {
                    result = EventsChangePagingStyleInternal();
                    this.ExecuteAfterActionMetaAction("EventsChangePagingStyle");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(
                       this, this.ScreenCode + ".EventReportManagement.EventsChangePagingStyle",
                       "EventReportManagement",
                       "ManagementConsole");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("EventsChangePagingStyle");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }

            return result;
        }

        /// <summary>This is the method that performs the default implementation of the EventsChangePagingStyle action. It's defined as a virtual method to give the possibility of extending the behaviour.</summary>
        protected virtual ActionResult EventsChangePagingStyleInternal()
        {
            // Always reinit
            InitializeElements();
            // Like Refresh, this rebuilds elements and returns the full view; nothing here changes
            // the paging style on the model.
            this.InitializeViewActions();
            // Finish execution
            return View(ViewName, Model);
        }
        #endregion

        #region Paging Actions
        #region EventReportsGoToPage Action

        /// <summary>The Action:EventReportsGoToPage Action.</summary>
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult EventReportsGoToPage(int startIdx, int endIdx, int pageNumber, EventReportManagementPerspectiveEnum? currentPerspective, EventReportManagementInitActionEnum? currentInitAction)
        {
            // When neither model storage nor a model exists, the posted perspective is stored and
            // the service call in InitModelInternal is disabled before the model is initialized,
            // so paging does not reload data from the service.
            if (!ModelStorageEnabled && this.Model == null)
            {
                this._currentPerspective = currentPerspective;
                this.AvoidCallingInitTransaction = true;
                this.InitializeModel(false, null, null, null);
            }

            // Delegates to the virtual method with the posted indexes and page number.
            return EventReportsGoToPageInternal(startIdx, endIdx, pageNumber);
        }

        protected virtual ActionResult EventReportsGoToPageInternal(int startIdx, int endIdx, int pageNumber)
        {
            // The default returns an empty result whatever indexes are posted.
            return new EmptyResult();
        }
        #endregion

        #region EventReportsOrderBy Action

        /// <summary>The Action:EventReportsOrderBy Action.</summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult EventReportsOrderBy(string columnId, string sort)
        {
            // Passes the column id and sort text through unchanged.
            return EventReportsOrderByInternal(columnId, sort);

        }


        /// <summary>This is the method that performs the default implementation of the EventReportsOrderBy action. It's defined as a virtual method to give the possibility of extending the behaviour.</summary>
        protected virtual ActionResult EventReportsOrderByInternal(string columnId, string sort)
        {
            // The default returns an empty result for any column and sort value.
            return new EmptyResult();
        }
        #endregion
        #endregion
        #region Service
        protected override void InitModelInternal()
        {
            // The service is skipped when AvoidCallingInitTransaction is set, as
            // EventReportsGoToPage does.
            if (!AvoidCallingInitTransaction)
            {
            // Call service
            InitEventReportManagementModelResponseMessage resp = null;
            // The using block disposes the proxy after the call, before the response is copied
            // into the model.
            using (EventReportingServiceClient proxy = new EventReportingServiceClient())
            {
                // Create Request
                InitEventReportManagementModelRequestMessage req = new InitEventReportManagementModelRequestMessage(this.CurrentUserContext);

                // Init Parameters
                FillInitModelRequestMessage(req);

                // Call Method
                resp = proxy.InitEventReportManagementModel(req);
            }

            // Get response
            FillModel(resp);
                // The page name is set after FillModel, from the screen label found under
                // ScreenCode.
                Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "EventReportManagement"));
            }
        }

        /// <summary>FillModel Method.</summary>
        /// <param name="resp">Response value</param>
        protected virtual void FillModel(InitEventReportManagementModelResponseMessage resp)
        {
            // The response must be non-null. Each part is copied only when the response carries
            // it, and OriginalValue is set to the same value.
            if (resp.CurrentNode != null)
            {
                this.Model.CurrentNode.Value = ConfigurationModelsAdapter.Transform(this.Model.CurrentNode.Value, resp.CurrentNode);
                this.Model.CurrentNode.OriginalValue = this.Model.CurrentNode.Value;
            }

            // Lists are copied only when non-empty, so an empty list in the response keeps the
            // model's existing collection, such as the empty one from InitializeModelAttributes.
            if (resp.NodesList != null && resp.NodesList.Count > 0)
            {
                this.Model.NodesList.Value = ConfigurationModelsAdapter.Transform(this.Model.NodesList.Value, resp.NodesList);
                this.Model.NodesList.OriginalValue = this.Model.NodesList.Value;
            }

            if (resp.EventReports != null && resp.EventReports.Count > 0)
            {
                this.Model.EventReports.Value = AlneDex.ManagementConsole.Mvc.EventReporting.Models.EventReportingModelsAdapter.Transform(this.Model.EventReports.Value, resp.EventReports);
                this.Model.EventReports.OriginalValue = this.Model.EventReports.Value;
            }

            if (resp.EventReportSearchParameters != null)
            {
                this.Model.EventReportSearchParameters.Value = AlneDex.ManagementConsole.Mvc.EventReporting.Models.EventReportingModelsAdapter.Transform(this.Model.EventReportSearchParameters.Value, resp.EventReportSearchParameters);
                this.Model.EventReportSearchParameters.OriginalValue = this.Model.EventReportSearchParameters.Value;
            }

                // In Index, defaults are set before IndexInternal loads the model, so a paging
                // value in the response replaces the default, while a missing one leaves the
                // default.
                Nullable<int> pageNumberNullable = resp.EventReportPageNumber;
                if (pageNumberNullable.HasValue)
                {
                    this.Model.EventReportPageNumber.Value = resp.EventReportPageNumber;
                    this.Model.EventReportPageNumber.OriginalValue = this.Model.EventReportPageNumber.Value;
                }
                Nullable<int> currentPagingStyleNullable = resp.EventReportCurrentPagingStyle;
                if (currentPagingStyleNullable.HasValue)
                {
                    this.Model.EventReportCurrentPagingStyle.Value = resp.EventReportCurrentPagingStyle;
                    this.Model.EventReportCurrentPagingStyle.OriginalValue = this.Model.EventReportCurrentPagingStyle.Value;
                }
                Nullable<int> startIndexNullable = resp.EventReportStartIndex;
                if (startIndexNullable.HasValue)
                {
                    this.Model.EventReportStartIndex.Value = resp.EventReportStartIndex;
                    this.Model.EventReportStartIndex.OriginalValue = this.Model.EventReportStartIndex.Value;
                }
                // The end index follows the same rule: a response value overrides the configured
                // default.
                if (resp.EventReportEndIndex.HasValue)
                {
                    this.Model.EventReportEndIndex.Value = resp.EventReportEndIndex;
                    this.Model.EventReportEndIndex.OriginalValue = this.Model.EventReportEndIndex.Value;
                    }
                // Runs once all response parts have been copied into the model.
                OnAfterFillModel();
        }

        /// <summary>FillInitModelRequestMessage Method.</summary>
        /// <param name="req">Request value</param>
        protected virtual void FillInitModelRequestMessage(InitEventReportManagementModelRequestMessage req)
        {
            // Only the Index init action sets ControllerInitActionName, to the enum name Index;
            // other init actions leave it as the request constructor set it.
            if (Model.InitAction == EventReportManagementInitActionEnum.Index)
            {
                req.ControllerInitActionName = EventReportManagementInitActionEnum.Index.ToString();
            }

        }

        #endregion

        #region Constructors

        /// <summary>Initializes a new instance of the EventReportManagementController class.</summary>
        protected EventReportManagementControllerGenerated()
        {
        }
        #endregion
    } // End Class
} // End Namespace
