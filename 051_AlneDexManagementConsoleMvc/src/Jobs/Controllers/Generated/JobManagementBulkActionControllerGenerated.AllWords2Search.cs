/*
 * Builds, on first request, the part of a job bulk-action page's view element tree that holds a
 * page-title cell and a widget row whose single cell contains a search widget. Each Initialize
 * method creates its element only while its field is still null. It then sets the element's
 * Controller, Id and ParentElement, stores it in the field, and calls the initializers of its
 * children before adding them to its own child collection. Calling a parent initializer therefore
 * builds the whole subtree beneath it. The simple and the advanced free-text boxes are both bound
 * to the same AllWords2Search node of the model's search criteria.
 */
namespace AlneDex.ManagementConsole.Mvc.Jobs.Controllers.Generated
{
    using AlneDex.ManagementConsole.Mvc;
    using AlneDex.ManagementConsole.Mvc.Jobs.Models;
    using System;
    using System.Web;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
    
    
    public abstract partial class JobManagementBulkActionControllerGenerated : ManagementConsoleManagementControllerBase<JobManagementBulkActionModel>
    {
        
        
        /// <summary>
        /// Row that contains the page title; the title cell reads this field as its parent, so the
        /// row has to be assigned before that cell is initialized or the cell ends up with a null
        /// ParentElement.
        /// </summary>
        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRow;
        
        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1;
        
        /// <summary>
        /// Span that shows the page title text; it is the only child added to the title cell.
        /// </summary>
        protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1SpnPageTitle;
        
        /// <summary>
        /// Row that holds the search widget; the widget cell reads it as its ParentElement and is
        /// added to its Cells collection.
        /// </summary>
        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow;
        
        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1;
        
        
        /// <summary>
        /// Simple search text box; the search widget receives it as SimpleSearchField.
        /// </summary>
        protected MVCViewTextBox _txtAllWords2Search;
        
        

        
        
        
        
        /// <summary>
        /// Handed to the search widget as SimpleSearchButton; the simple text box's Enter-key
        /// trigger targets the element whose id comes from GetId("btnGoButton").
        /// </summary>
        protected MVCViewButton _btnGoButton;
        
        /// <summary>
        /// Handed to the search widget as AdvancedSearchButton.
        /// </summary>
        protected MVCViewButton _btnSearchButton;
        
        /// <summary>
        /// Handed to the search widget as CollapseFieldsLink.
        /// </summary>
        protected MVCViewLink _lnkCollapseFields;
        
        /// <summary>
        /// Handed to the search widget as AdvancedSearchToggleLink.
        /// </summary>
        protected MVCViewLink _lnkAdvancedSearch;
        
        /// <summary>
        /// Creates the page-title cell once; later calls find the field set and do nothing, so the
        /// span is never added twice through this method.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormPageTitleRowCell1Element()
        {
            if ((_tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1 == null))
            {
                JobManagementBulkActionControllerGenerated owner = this;
                MVCViewTableCell element = new MVCViewTableCell(null);
                element.Controller = this;
                element.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trPageTitleRow_tdCell1";
                // The parent is read from the row field at this moment, so the row must already be
                // initialized for the link to be set.
                element.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRow;
                // The field is assigned before the child initializer runs because that initializer
                // reads it as the span's ParentElement.
                owner._tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1 = element;
                // The collection must exist before the span is added at the end of this block.
                element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeMainTableRowMiddleCell1FormPageTitleRowCell1PageTitleElement();
                _tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1SpnPageTitle);
            }
        }
        
        /// <summary>
        /// Creates the title span once and fills its help text, tooltip and text from the
        /// perspective placeholder keyed "Title".
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormPageTitleRowCell1PageTitleElement()
        {
            if ((_tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1SpnPageTitle == null))
            {
                JobManagementBulkActionControllerGenerated owner = this;
                MVCViewSpan element = new MVCViewSpan(null);
                element.Controller = this;
                element.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trPageTitleRow_tdCell1_spnPageTitle";
                element.CssClass = "PageTitle";
                element.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1;
                element.HelpText = this.InitializePerspectivePlaceholderHelpText("Title");
                element.Title = this.InitializePerspectivePlaceholderToolTip("Title");
                owner._tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1SpnPageTitle = element;
                // The span is stored in its field first, because the placeholder value call takes
                // the span itself as an argument.
                _tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1SpnPageTitle.Text = this.InitializePerspectivePlaceholderValue("Title", _tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1SpnPageTitle);
                this.InitializePerspectivePlaceholderValue("Title", _tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1SpnPageTitle);
            }
        }
        
        /// <summary>
        /// Creates the widget row once under the form table and gives it its single cell.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormWidgetRowElement()
        {
            if ((_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow == null))
            {
                JobManagementBulkActionControllerGenerated owner = this;
                MVCViewTableRow element = new MVCViewTableRow(null);
                element.Controller = this;
                element.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow";
                element.ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm;
                // Stored before the cell initializer runs, since the cell takes this row as its
                // ParentElement.
                owner._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow = element;
                // The Cells collection is created before the child is built so the Add below has a
                // target.
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow.Cells = new MVCViewTableCellCollection();
                this.InitializeMainTableRowMiddleCell1FormWidgetRowCell1Element();
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1);
            }
        }
        
        /// <summary>
        /// Creates the single cell of the widget row, styled SingleTD, which holds only the search
        /// widget.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormWidgetRowCell1Element()
        {
            if ((_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1 == null))
            {
                JobManagementBulkActionControllerGenerated owner = this;
                MVCViewTableCell element = new MVCViewTableCell(null);
                element.Controller = this;
                element.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1";
                element.CssClass = "SingleTD";
                element.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow;
                // Assigned before the widget initializer runs because the widget reads this cell
                // as its ParentElement.
                owner._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1 = element;
                element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeMainTableRowMiddleCell1FormWidgetRowCell1SearchWidgetElement();
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget);
            }
        }
        
        /// <summary>
        /// Creates the search widget once, builds every field, button and link it needs, and then
        /// wires them into the widget's simple search, top section and bottom section.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormWidgetRowCell1SearchWidgetElement()
        {
            if ((_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget == null))
            {
                JobManagementBulkActionControllerGenerated owner = this;
                // The constructor receives the same sentence code that is later set as
                // BottomSectionTitleSentenceCode.
                MVCViewSearchWidget element = new MVCViewSearchWidget("ManagementConsole.Jobs.JobManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidgetBottomSection");
                element.Controller = this;
                element.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidget";
                // The visibility is a delegate, so it is evaluated each time it is read rather
                // than now; the widget is hidden whenever the model's CustomSearchMode is true.
                element.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Nullable<bool>>(() => !base.Model.CustomSearchMode.Value.Value);
                element.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1;
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper emptyText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(string.Empty);
                element.HelpText = emptyText;
                element.Title = emptyText;
                owner._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget = element;
                // All child initializers run before the assignments below, so the fields handed to
                // the widget already hold their elements.
                this.InitializeAllWords2SearchElement();
                this.InitializeAllWords2SearchAdvancedElement();
                this.InitializeJobNameElement();
                this.InitializeHostNameElement();
                this.InitializeLastLogMessageElement();
                this.InitializeLastLogMessageDateFromElement();
                this.InitializeLastLogMessageDateToElement();
                this.InitializeGoButtonElement();
                this.InitializeSearchButtonElement();
                this.InitializeCollapseFieldsElement();
                this.InitializeAdvancedSearchElement();
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TitleSentenceCode = "ManagementConsole.Jobs.JobManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidget";
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionTitleSentenceCode = "ManagementConsole.Jobs.JobManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidgetBottomSection";
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TopSectionSentenceCode = "ManagementConsole.Jobs.JobManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidgetTopSection";
                // Overrides the empty Title set above with a literal heading.
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.Title = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Search for Job");
                // The simple search pairs the single text box with the Go button; the toggle and
                // collapse links and the advanced Search button follow.
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.SimpleSearchField = _txtAllWords2Search;
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.SimpleSearchButton = _btnGoButton;
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.AdvancedSearchToggleLink = _lnkAdvancedSearch;
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.CollapseFieldsLink = _lnkCollapseFields;
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.AdvancedSearchButton = _btnSearchButton;
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionTitle = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("And also have these fields:");
                // Bottom-section fields are added in this order: job name, host name, last log
                // message, then the from and to dates of the last log message.
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_txtJobName);
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_txtHostName);
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_txtLastLogMessage);
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_dtmbLastLogMessageDateFrom);
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_dtmbLastLogMessageDateTo);
                // The top section holds only the advanced all-words text box.
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TopSectionTitle = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Find items that have...");
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TopSectionFields.Add(_txtAllWords2SearchAdvanced);
            }
        }
        
        /// <summary>
        /// Creates the simple all-words text box once, binds it to the AllWords2Search node, gives
        /// it a label, and makes the Enter key submit through the Go button.
        /// </summary>
        public virtual void InitializeAllWords2SearchElement()
        {
            if ((_txtAllWords2Search == null))
            {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper emptyText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(string.Empty);
                JobManagementBulkActionControllerGenerated owner = this;
                MVCViewTextBox element = new MVCViewTextBox("ManagementConsole.Jobs.JobManagementBulkAction.txtAllWords2Search");
                element.Controller = this;
                element.Id = "txtAllWords2Search";
                element.Name = "txtAllWords2Search";
                // ValueNode is a delegate, so the node is looked up on the model each time it is
                // used rather than captured once.
                element.ValueNode = new System.Func<Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>(() => base.Model.SearchCriteria.Value.AllWords2Search);
                element.HelpText = emptyText;
                element.Title = emptyText;
                // The current node is also copied into Value now, so the box starts with the
                // model's search text.
                element.Value = base.Model.SearchCriteria.Value.AllWords2Search;
                // Input is limited to 80 characters, the same limit as the advanced box.
                element.MaxLength = 80;
                owner._txtAllWords2Search = element;
                // The identifier names the model node after this box and is written onto the
                // node's NodeId. That write casts SearchCriteria.Value to
                // MVCManSearchQueryParametersModelBase and the node to NodeBase<INode>, and it
                // fails with a cast exception if either does not match.
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeIdentifier = null;
                nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(base.Model.SearchCriteria.Value.AllWords2Search);
                nodeIdentifier.Name = "txtAllWords2Search";
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(((Fenlalio.CommonLibrary.MvcLib.Models.MVCManSearchQueryParametersModelBase)(base.Model.SearchCriteria.Value)).AllWords2Search)).NodeId = nodeIdentifier;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel label = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ManagementConsole.Jobs.JobManagementBulkAction.txtAllWords2Search");
                label.Id = "AllWords2SearchLabel";
                label.Controller = this;
                // The label text is stored on the node identifier and the same wrapper is reused
                // as the label's text, so both show the same words.
                nodeIdentifier.Label = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("...all these words");
                label.Text = nodeIdentifier.Label;
                element.AssociatedLabel = label;
                // Registers the box in ViewData under its element name so the view can look it up.
                base.ViewData["txtAllWords2Search"] = _txtAllWords2Search;
                // The Enter key in this box fires a form trigger aimed at the Go button, so
                // pressing Enter runs the simple search.
                _txtAllWords2Search.OnKeyPress.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementFormEnterKeyPressedTrigger(base.GetId("btnGoButton")));
            }
        }
        
        /// <summary>
        /// Creates the advanced all-words text box once; it binds to the same AllWords2Search node
        /// as the simple box, so both edit one value.
        /// </summary>
        public virtual void InitializeAllWords2SearchAdvancedElement()
        {
            if ((_txtAllWords2SearchAdvanced == null))
            {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper emptyText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(string.Empty);
                JobManagementBulkActionControllerGenerated owner = this;
                MVCViewTextBox element = new MVCViewTextBox("ManagementConsole.Jobs.JobManagementBulkAction.txtAllWords2SearchAdvanced");
                element.Controller = this;
                element.Id = "txtAllWords2SearchAdvanced";
                element.Name = "txtAllWords2SearchAdvanced";
                element.ValueNode = new System.Func<Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>(() => base.Model.SearchCriteria.Value.AllWords2Search);
                element.HelpText = emptyText;
                element.Title = emptyText;
                element.Value = base.Model.SearchCriteria.Value.AllWords2Search;
                element.MaxLength = 80;
                owner._txtAllWords2SearchAdvanced = element;
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeIdentifier = null;
                nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(base.Model.SearchCriteria.Value.AllWords2Search);
                // This box writes its own identifier onto the shared node's NodeId. Because the
                // widget initializes this box right after the simple one, the node ends up
                // carrying the name txtAllWords2SearchAdvanced.
                nodeIdentifier.Name = "txtAllWords2SearchAdvanced";
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(((Fenlalio.CommonLibrary.MvcLib.Models.MVCManSearchQueryParametersModelBase)(base.Model.SearchCriteria.Value)).AllWords2Search)).NodeId = nodeIdentifier;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel label = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ManagementConsole.Jobs.JobManagementBulkAction.txtAllWords2SearchAdvanced");
                label.Id = "AllWords2SearchAdvancedLabel";
                label.Controller = this;
                nodeIdentifier.Label = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("...all these words");
                label.Text = nodeIdentifier.Label;
                element.AssociatedLabel = label;
                // Registered in ViewData under its own key; unlike the simple box, it gets no
                // Enter-key trigger here.
                base.ViewData["txtAllWords2SearchAdvanced"] = _txtAllWords2SearchAdvanced;
            }
        }
    }
}
