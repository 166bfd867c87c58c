/*
 * Builds, once per controller instance, the job search widget and the three text boxes shown here,
 * and binds each to the job management model's search criteria. The widget initializer first
 * stores the widget in its field and then calls the initializers of every field, button and link
 * it holds, so each child can find its parent through that field. It then wires the returned child
 * fields into the widget's simple, top and bottom sections. Every initializer returns at once when
 * its field is already set, so calling them in any order, or more than once, reuses the first
 * instance. The text boxes are also placed in ViewData under their own ids for the view to render.
 */
using System;
using Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models;
using Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models.Generated;
using System.Web;
using System.Web.Mvc;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Collections;


using AlneDex.ManagementConsole.Mvc.Helpers;

using AlneDex.ManagementConsole.Services.Contracts;


namespace AlneDex.ManagementConsole.Mvc.Jobs.Controllers.Generated
{
    public abstract partial class JobManagementControllerGenerated : ManagementConsoleManagementControllerBase<AlneDex.ManagementConsole.Mvc.Jobs.Models.JobManagementModel>
    {
        /// <summary>
        /// Creates the search widget and all of its parts, then assigns them to the widget's
        /// sections; it does nothing after the first successful call.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormWidgetRowCell1SearchWidgetElement()
        {
            // The field doubles as the "already built" flag, so a second call neither rebuilds the
            // widget nor re-adds fields to its sections.
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget == null)
            {
                // One wrapper instance serves as both HelpText and Title below; Title is replaced
                // later in this method.
                StringValueWrapper CRYPTtblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidgetHelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"");
                {
                    // Lets the body assign controller fields through a local alias in the same way
                    // each initializer in this file does.
                    JobManagementControllerGenerated @__Controller = this;
                    MVCViewSearchWidget tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidget = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewSearchWidget(@"ManagementConsole.Jobs.JobManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidgetBottomSection");
                    tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidget.Controller = this;
                    tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidget.Id = (@"tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidget");
                    // Visibility is a delegate, so it is evaluated whenever the framework reads
                    // it, not once here. For example, if CustomSearchMode holds true the widget is
                    // hidden, and if it holds false the widget is shown.
                    tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidget.IsVisible = (new DelegateValueWrapper<bool?>(new Func<bool?>(delegate()
                        {
                            return new Nullable<bool>(!Model.CustomSearchMode.Value.Value);
                        })));
                    // The parent cell field must be set before this method runs, or the widget
                    // gets a null parent.
                    tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidget.ParentElement = (this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1);
                    tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidget.HelpText = CRYPTtblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidgetHelpText;
                    tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidget.Title = CRYPTtblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidgetHelpText;
                    // The field is stored before the child initializers run, so any child that
                    // reads this field during its own setup sees the widget and not null.
                    __Controller._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget = tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidget;
                    // The child initializers must run before the assignments further down, because
                    // those lines read the fields these calls fill in; reordering them would put
                    // nulls into the widget's slots.
                    InitializeAllWords2SearchElement();
                    InitializeAllWords2SearchAdvancedElement();
                    InitializeJobNameElement();
                    InitializeHostNameElement();
                    InitializeLastLogMessageElement();
                    InitializeLastLogMessageDateFromElement();
                    InitializeLastLogMessageDateToElement();
                    InitializeGoButtonElement();
                    InitializeSearchButtonElement();
                    InitializeCollapseFieldsElement();
                    InitializeAdvancedSearchElement();
                    // Sentence codes for the title and both section headings sit next to the
                    // literal titles assigned below.
                    _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TitleSentenceCode = (@"ManagementConsole.Jobs.JobManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidget");
                    _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionTitleSentenceCode = (@"ManagementConsole.Jobs.JobManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidgetBottomSection");
                    _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TopSectionSentenceCode = (@"ManagementConsole.Jobs.JobManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidgetTopSection");
                    // This overrides the Title set from the help-text wrapper earlier, so the
                    // widget shows this text and not the help text.
                    _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.Title = (new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"Search for Job"));
                    // The simple search uses the plain words box and the Go button, while the
                    // advanced search uses the Search button; the two links toggle the advanced
                    // form and collapse its fields.
                    _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.SimpleSearchField = _txtAllWords2Search;
                    _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.SimpleSearchButton = _btnGoButton;
                    _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.AdvancedSearchToggleLink = _lnkAdvancedSearch;
                    _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.CollapseFieldsLink = _lnkCollapseFields;
                    _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.AdvancedSearchButton = _btnSearchButton;
                    _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionTitle = (new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"And also have these fields:"));
                    // Bottom-section fields are added in this order, which is the order they are
                    // listed in the widget: job name, host name, last log message, then the date
                    // range from and to.
                    _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_txtJobName);
                    _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_txtHostName);
                    _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_txtLastLogMessage);
                    _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_dtmbLastLogMessageDateFrom);
                    _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_dtmbLastLogMessageDateTo);
                    _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TopSectionTitle = (new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"Find items that have..."));
                    // The top section holds only the advanced words box, which is bound to the
                    // same criteria node as the simple box.
                    _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TopSectionFields.Add(_txtAllWords2SearchAdvanced);
                }
            }
        }

        /// <summary>
        /// Builds the simple-search words box bound to the AllWords2Search criterion, with its
        /// label and an Enter-key trigger.
        /// </summary>
        public virtual void InitializeAllWords2SearchElement()
        {
            // Skips the whole setup when the box already exists, so the label, ViewData entry and
            // key trigger are each added once.
            if (this._txtAllWords2Search == null)
            {
                StringValueWrapper CRYPTtxtAllWords2SearchHelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"");
                {
                    JobManagementControllerGenerated @__Controller = this;
                    MVCViewTextBox txtAllWords2Search = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox(@"ManagementConsole.Jobs.JobManagement.txtAllWords2Search");
                    txtAllWords2Search.Controller = this;
                    txtAllWords2Search.Id = (@"txtAllWords2Search");
                    txtAllWords2Search.Name = (@"txtAllWords2Search");
                    // ValueNode is a delegate that looks up the criterion each time it is called,
                    // so it follows a replaced SearchCriteria value; Value below holds the node as
                    // it is right now.
                    txtAllWords2Search.ValueNode = (new System.Func<INode>(() =>
                        {
                            return Model.SearchCriteria.Value.AllWords2Search;
                        }));
                    txtAllWords2Search.HelpText = CRYPTtxtAllWords2SearchHelpText;
                    txtAllWords2Search.Title = CRYPTtxtAllWords2SearchHelpText;
                    txtAllWords2Search.Value = (Model.SearchCriteria.Value.AllWords2Search);
                    // Limits input to 80 characters; the job name box uses 100.
                    txtAllWords2Search.MaxLength = new Nullable<int>(80);
                    __Controller._txtAllWords2Search = txtAllWords2Search;
                    MVCViewElementNodeIdentifier ____node = null;
                    // The identifier wraps the model node and gets this box's name. The node's
                    // NodeId is then pointed back at it, linking model node and view element both
                    // ways.
                    ____node = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.AllWords2Search);
                    ____node.Name = "txtAllWords2Search";
                    (Model.SearchCriteria.Value.AllWords2Search).NodeId = ____node;
                    // The label text is stored on the node identifier, and the visible label below
                    // reuses that same wrapper.
                    ____node.Label = (new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"...all these words"));
                    MVCViewLabel ____associatedLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel(@"ManagementConsole.Jobs.JobManagement.txtAllWords2Search");
                    ____associatedLabel.Id = (@"AllWords2SearchLabel");
                    ____associatedLabel.Controller = this;
                    ____associatedLabel.Text = (____node.Label);
                    MVCViewLabel AllWords2SearchLabel = ____associatedLabel;
                    _txtAllWords2Search.AssociatedLabel = AllWords2SearchLabel;
                    // Registers the box under its id so the view can look it up by name.
                    ViewData[@"txtAllWords2Search"] = _txtAllWords2Search;
                    // Pressing Enter in this box fires the form action tied to the Go button's id;
                    // the advanced words box gets no such trigger.
                    _txtAllWords2Search.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(this.GetId(@"btnGoButton")));
                }
            }
        }

        /// <summary>
        /// Builds the advanced-search words box. It mirrors the simple box but uses its own id,
        /// name, label id and ViewData key.
        /// </summary>
        public virtual void InitializeAllWords2SearchAdvancedElement()
        {
            if (this._txtAllWords2SearchAdvanced == null)
            {
                StringValueWrapper CRYPTtxtAllWords2SearchAdvancedHelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"");
                {
                    JobManagementControllerGenerated @__Controller = this;
                    MVCViewTextBox txtAllWords2SearchAdvanced = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox(@"ManagementConsole.Jobs.JobManagement.txtAllWords2SearchAdvanced");
                    txtAllWords2SearchAdvanced.Controller = this;
                    txtAllWords2SearchAdvanced.Id = (@"txtAllWords2SearchAdvanced");
                    txtAllWords2SearchAdvanced.Name = (@"txtAllWords2SearchAdvanced");
                    // Binds to the same AllWords2Search criterion as the simple box, so both boxes
                    // read and edit one value.
                    txtAllWords2SearchAdvanced.ValueNode = (new System.Func<INode>(() =>
                        {
                            return Model.SearchCriteria.Value.AllWords2Search;
                        }));
                    txtAllWords2SearchAdvanced.HelpText = CRYPTtxtAllWords2SearchAdvancedHelpText;
                    txtAllWords2SearchAdvanced.Title = CRYPTtxtAllWords2SearchAdvancedHelpText;
                    txtAllWords2SearchAdvanced.Value = (Model.SearchCriteria.Value.AllWords2Search);
                    txtAllWords2SearchAdvanced.MaxLength = new Nullable<int>(80);
                    // Stored before label setup, since the label is attached through this field
                    // below.
                    __Controller._txtAllWords2SearchAdvanced = txtAllWords2SearchAdvanced;
                    MVCViewElementNodeIdentifier ____node = null;
                    // The following line points the shared node's NodeId at this identifier,
                    // replacing the one set by the simple box. With the widget's call order, the
                    // advanced box runs second, so the node ends up identified as
                    // txtAllWords2SearchAdvanced.
                    ____node = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.AllWords2Search);
                    ____node.Name = "txtAllWords2SearchAdvanced";
                    (Model.SearchCriteria.Value.AllWords2Search).NodeId = ____node;
                    ____node.Label = (new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"...all these words"));
                    MVCViewLabel ____associatedLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel(@"ManagementConsole.Jobs.JobManagement.txtAllWords2SearchAdvanced");
                    ____associatedLabel.Id = (@"AllWords2SearchAdvancedLabel");
                    ____associatedLabel.Controller = this;
                    ____associatedLabel.Text = (____node.Label);
                    MVCViewLabel AllWords2SearchAdvancedLabel = ____associatedLabel;
                    _txtAllWords2SearchAdvanced.AssociatedLabel = AllWords2SearchAdvancedLabel;
                    ViewData[@"txtAllWords2SearchAdvanced"] = _txtAllWords2SearchAdvanced;
                }
            }
        }

        /// <summary>
        /// Builds the job name box bound to the JobName criterion; it is one of the bottom-section
        /// fields of the advanced search.
        /// </summary>
        public virtual void InitializeJobNameElement()
        {
            if (this._txtJobName == null)
            {
                StringValueWrapper CRYPTtxtJobNameHelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"");
                {
                    JobManagementControllerGenerated @__Controller = this;
                    MVCViewTextBox txtJobName = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox(@"ManagementConsole.Jobs.JobManagement.txtJobName");
                    txtJobName.Controller = this;
                    txtJobName.Id = (@"txtJobName");
                    txtJobName.Name = (@"txtJobName");
                    // The delegate resolves JobName at each call, while Value on the following
                    // lines holds the node present at build time.
                    txtJobName.ValueNode = (new System.Func<INode>(() =>
                        {
                            return Model.SearchCriteria.Value.JobName;
                        }));
                    txtJobName.HelpText = CRYPTtxtJobNameHelpText;
                    txtJobName.Title = CRYPTtxtJobNameHelpText;
                    txtJobName.Value = (Model.SearchCriteria.Value.JobName);
                    // Job names allow up to 100 characters, longer than the 80 allowed in the
                    // words boxes.
                    txtJobName.MaxLength = new Nullable<int>(100);
                    __Controller._txtJobName = txtJobName;
                    MVCViewElementNodeIdentifier ____node = null;
                    // Links the JobName node and this box both ways, in the same way as the words
                    // boxes.
                    ____node = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.JobName);
                    ____node.Name = "txtJobName";
                    (Model.SearchCriteria.Value.JobName).NodeId = ____node;
                    ____node.Label = (new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"Job Name"));
                    MVCViewLabel ____associatedLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel(@"ManagementConsole.Jobs.JobManagement.txtJobName");
                    ____associatedLabel.Id = (@"JobNameLabel");
                    ____associatedLabel.Controller = this;
                    ____associatedLabel.Text = (____node.Label);
                    MVCViewLabel JobNameLabel = ____associatedLabel;
                    _txtJobName.AssociatedLabel = JobNameLabel;
                    // Published to ViewData under the same id and name given to the box above.
                    ViewData[@"txtJobName"] = _txtJobName;
                }
            }
        }
    }
}
