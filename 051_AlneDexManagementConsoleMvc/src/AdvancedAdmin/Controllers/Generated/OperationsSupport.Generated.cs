/*
 * Builds, on the server, the element tree for a search form and holds the controller's fixed
 * identity for the base class. The tree is a form containing a table with rows for a node
 * selector, a request identifier textbox and a search button. Each Initialize method creates its
 * element only while its field is still null, points ParentElement at the parent field, runs the
 * initializers for its children and then adds them to its own collection. The tree is therefore
 * built top-down from InitializeMainFormElement, and a parent field must be assigned before its
 * child initializers run. The finished form is published to ViewData under "frmMainForm".
 */
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
using AlneDex.ManagementConsole.Services.Contracts;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Configuration;
using Fenlalio.CommonLibrary.MvcBase.Configuration.Models;
using Fenlalio.CommonLibrary.MvcBase.Configuration.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.Translator.Services.Contracts;
namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
    /// <summary>
    /// This class was generated using the metadata usually stored on the ControllerDescriptorXXX files, stored on the following path: {PathToProject}/technical/controllerDescriptors
    /// It represents a base abstract clad for the 'OperationsSupport' Extended Controller!
    /// Please verify if you're trying to extend the right class. This class represents the first level of controller inheritance, so there is a high chance that you're trying to extend the wrong class!
    /// The ability to extend a Controller is provided in order to support the change some controller properties (such as model and view names) and/or to allow the redefinition of the controller methods. You may also use this as a way to extend the rendering process, however, that way is not recommended, as it allows the implementation of less standardized patterns.
    /// </summary>
    public abstract partial class OperationsSupportControllerGenerated : ManagementConsoleControllerBase<OperationsSupportModel>
    {
        #region Local Consts

        /// <summary>
        /// Represents the name of the Area of the extended controller
        /// </summary>
        private const string AREA_NAME = "AdvancedAdmin";

        /// <summary>
        /// Represents the name of the Extended controller
        /// </summary>
        private const string CONTROLLER_NAME = "OperationsSupport";

        /// <summary>
        /// Represents the view to use by the main action of the extended controller
        /// </summary>
        private const string VIEW_NAME = "OperationsSupport";

        #endregion Local Consts
        #region Local Fields

        /// <summary>
        /// As namesake, represents the current Perspective.
        /// </summary>
        private OperationsSupportPerspectiveEnum? _currentPerspective = null;

        /// <summary>
        /// Backing field for OperationsSupportPPIRequestUniqueIdentifier; it stays null until that
        /// property is set.
        /// </summary>
        private string _operationsSupportPPIRequestUniqueIdentifier;

        /// <summary>
        /// Backing field for OperationsSupportPPISelectedNode; it stays null until that property is
        /// set.
        /// </summary>
        private string _operationsSupportPPISelectedNode;

        /// <summary>
        /// Stays null until the first call to BreadCrumbAvailabledScreenCodes, which creates it and
        /// then keeps returning the same instance.
        /// </summary>
        private List<string> availableScreenCodes;

        #endregion Local Fields

        #region Local View Variables

        /// <summary>
        /// Each view field holds one node of the element tree and stays null until its initializer
        /// runs. The null guard makes every initializer idempotent, so a repeated call neither
        /// rebuilds the element nor adds it to its parent a second time.
        /// </summary>
        protected MVCViewForm _frmMainForm;
        protected MVCViewTable _frmMainFormTblBaseGovSearch;
        protected MVCViewTableRow _frmMainFormTblBaseGovSearchTrNodeListSelectionRow;
        protected MVCViewTableCell _frmMainFormTblBaseGovSearchTrNodeListSelectionRowTdSelectNodeLabelCell;
        protected MVCViewSpan _spnDBInstanceNameLabel;
        protected MVCViewTableCell _frmMainFormTblBaseGovSearchTrNodeListSelectionRowTdSelectNodeSelectCell;
        protected MVCViewSelect _selNodeList;
        protected MVCViewTableRow _frmMainFormTblBaseGovSearchTrProcedureRequestSelectionRow;
        protected MVCViewTableCell _frmMainFormTblBaseGovSearchTrProcedureRequestSelectionRowTdProcedureRequestLabelCell;
        protected MVCViewSpan _spnProcedureRequestLabel;
        protected MVCViewTableCell _frmMainFormTblBaseGovSearchTrProcedureRequestSelectionRowTdProcedureRequestTextboxCell;
        protected MVCViewTextBox _txtRequestUniqueIdentifier;
        protected MVCViewTableRow _frmMainFormTblBaseGovSearchTrSearchButtonRow;
        protected MVCViewTableCell _frmMainFormTblBaseGovSearchTrSearchButtonRowTdSearchButtonCell;
        protected MVCViewButton _btnSearchButton;
        protected MVCViewBreakline _frmMainFormBrkbr1;
        /// <summary>
        /// From here the fields come in groups of heading span, container div, grid and breakline,
        /// one group for each result section (PPI, CNR, BD, PR, RDV, IE, RA, AWA, PC, P).
        /// </summary>
        protected MVCViewSpan _spnProcedureProfileInstaceSpan;
        protected MVCViewDiv _divGridContainer;
        protected MVCViewGrid _grdPPIListGrid;
        protected MVCViewBreakline _brkBreaklineBeforePPI;
        protected MVCViewSpan _spnContractNoticeRefSpan;
        protected MVCViewDiv _divGridContractNoticeRef;
        protected MVCViewGrid _grdCNRListGrid;
        protected MVCViewBreakline _brkBreaklineBeforeCNR;
        protected MVCViewSpan _spnBuyerDossierSpan;
        protected MVCViewDiv _divGridContainerBD;
        protected MVCViewGrid _grdBDListGrid;
        protected MVCViewBreakline _brkBreaklineBeforeBD;
        protected MVCViewSpan _spnProcedureRequestSpan;
        protected MVCViewDiv _divGridContainerPR;
        protected MVCViewGrid _grdPRListGrid;
        protected MVCViewBreakline _brkBreaklineBeforePR;
        protected MVCViewSpan _spnRequestDateViewSpan;
        protected MVCViewDiv _divGridContainerRDV;
        protected MVCViewGrid _grdRDVListGrid;
        protected MVCViewBreakline _brkBreaklineBeforeRDV;
        protected MVCViewSpan _spnInboxEnvelopeSpan;
        protected MVCViewDiv _divGridContainerIE;
        protected MVCViewGrid _grdIEListGrid;
        protected MVCViewBreakline _brkBreaklineBeforeIE;
        protected MVCViewSpan _spnReplyAnalysisSpan;
        protected MVCViewDiv _divGridReplyAnalysis;
        protected MVCViewGrid _grdRAListGrid;
        protected MVCViewBreakline _brkBreaklineBeforeRA;
        protected MVCViewSpan _spnAwardSpan;
        protected MVCViewDiv _divGridContainerAWA;
        protected MVCViewGrid _grdAWAListGrid;
        protected MVCViewBreakline _brkBreaklineBeforeAWA;
        protected MVCViewSpan _spnProcurementContractSpan;
        protected MVCViewDiv _divGridContainerPC;
        protected MVCViewGrid _grdPCListGrid;
        protected MVCViewBreakline _brkBreaklineBeforePC;
        protected MVCViewSpan _spnProposalContractSpan;
        protected MVCViewDiv _divGridContainerP;
        protected MVCViewGrid _grdPListGrid;
        protected MVCViewBreakline _brkBreaklineBeforeP;

        #endregion Local View Variables

        #region Properties

        /// <summary>
        /// "ManagementConsole" is also the first segment of ScreenCode and of the resource keys
        /// passed to the span and select constructors below.
        /// </summary>
        public override string ReleaseName
        {
            get
            {
                return "ManagementConsole";
            }
        }

        public override string AreaName
        {
            get
            {
                return AREA_NAME;
            }
        }

        public override string ControllerName
        {
            get
            {
                return CONTROLLER_NAME;
            }
        }

        public override string ViewName
        {
            get
            {
                return VIEW_NAME;
            }
        }

        /// <summary>
        /// Joins the release, area and controller names with dots. The element keys used below
        /// extend it with the element id, e.g.
        /// "ManagementConsole.AdvancedAdmin.OperationsSupport.selNodeList".
        /// </summary>
        public override string ScreenCode
        {
            get
            {
                return "ManagementConsole.AdvancedAdmin.OperationsSupport";
            }
        }

        /// <summary>
        /// Selects the "Dashboard" master page for this controller's view.
        /// </summary>
        protected override string MasterPageName
        {
            get
            {
                return "Dashboard";
            }
        }

        /// <summary>
        /// Plain get and set with no validation, so any string, including null, is accepted.
        /// </summary>
        public string OperationsSupportPPIRequestUniqueIdentifier
        {
            get { return this._operationsSupportPPIRequestUniqueIdentifier; }
            set { this._operationsSupportPPIRequestUniqueIdentifier = value; }
        }

        /// <summary>
        /// Plain get and set with no validation, like the identifier property above.
        /// </summary>
        public string OperationsSupportPPISelectedNode
        {
            get { return this._operationsSupportPPISelectedNode; }
            set { this._operationsSupportPPISelectedNode = value; }
        }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Returns the same list on every call, created empty on the first call. Anything a caller
        /// adds therefore persists and is seen by later callers on this controller instance.
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            if (availableScreenCodes == null)
                availableScreenCodes = new List<string>();

            return availableScreenCodes;
        }

        /// <summary>
        /// Root of the element tree. It builds the search table and then the breakline, and each
        /// child's position in ChildElements follows the order of the Add calls. The form is given
        /// a width of 19%.
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            if (_frmMainForm == null)
            {
                // The form is assigned before its children are built because their initializers
                // read _frmMainForm as their ParentElement; reversing the order would leave the
                // table without a parent.
                _frmMainForm = new MVCViewForm() { Controller = this, Id = "frmMainForm", Width = new Unit("19%") };
                _frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeMainFormBaseGovSearchElement();
                _frmMainForm.ChildElements.Add(_frmMainFormTblBaseGovSearch);

                InitializeMainFormbr1Element();
                _frmMainForm.ChildElements.Add(_frmMainFormBrkbr1);

                // ViewData is written only on the first initialization, because later calls skip
                // this whole block.
                ViewData["frmMainForm"] = _frmMainForm;

                // Registers a form key-press trigger with the id that GetId returns for
                // "btnSearchButton", tying key presses in the form to that button. It is added
                // only once, inside the null guard.
                _frmMainForm.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(GetId("btnSearchButton")));
            }
        }

        /// <summary>
        /// Builds the search table from three rows added in order: node selection, procedure
        /// request, then the search button row.
        /// </summary>
        public virtual void InitializeMainFormBaseGovSearchElement()
        {
            if (_frmMainFormTblBaseGovSearch == null)
            {
                // The table takes _frmMainForm as its parent, so InitializeMainFormElement must
                // assign the form before calling this.
                _frmMainFormTblBaseGovSearch = new MVCViewTable() { Controller = this, Id = "frmMainForm_tblBaseGovSearch", CssClass = "FormContainer", ParentElement = _frmMainForm };
                _frmMainFormTblBaseGovSearch.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeMainFormBaseGovSearchNodeListSelectionRowElement();
                _frmMainFormTblBaseGovSearch.ChildElements.Add(_frmMainFormTblBaseGovSearchTrNodeListSelectionRow);

                InitializeMainFormBaseGovSearchProcedureRequestSelectionRowElement();
                _frmMainFormTblBaseGovSearch.ChildElements.Add(_frmMainFormTblBaseGovSearchTrProcedureRequestSelectionRow);

                InitializeMainFormBaseGovSearchSearchButtonRowElement();
                _frmMainFormTblBaseGovSearch.ChildElements.Add(_frmMainFormTblBaseGovSearchTrSearchButtonRow);
            }
        }

        /// <summary>
        /// Builds the node selection row. Rows hold their children in a Cells collection rather
        /// than ChildElements: the label cell comes first and the select cell second.
        /// </summary>
        public virtual void InitializeMainFormBaseGovSearchNodeListSelectionRowElement()
        {
            if (_frmMainFormTblBaseGovSearchTrNodeListSelectionRow == null)
            {
                _frmMainFormTblBaseGovSearchTrNodeListSelectionRow = new MVCViewTableRow() { Controller = this, Id = "frmMainForm_tblBaseGovSearch_trNodeListSelectionRow", ParentElement = _frmMainFormTblBaseGovSearch };

                _frmMainFormTblBaseGovSearchTrNodeListSelectionRow.Cells = new MVCViewTableCellCollection();

                InitializeMainFormBaseGovSearchNodeListSelectionRowSelectNodeLabelCellElement();
                _frmMainFormTblBaseGovSearchTrNodeListSelectionRow.Cells.Add(_frmMainFormTblBaseGovSearchTrNodeListSelectionRowTdSelectNodeLabelCell);

                InitializeMainFormBaseGovSearchNodeListSelectionRowSelectNodeSelectCellElement();
                _frmMainFormTblBaseGovSearchTrNodeListSelectionRow.Cells.Add(_frmMainFormTblBaseGovSearchTrNodeListSelectionRowTdSelectNodeSelectCell);
            }
        }

        /// <summary>
        /// Builds the label cell with CSS class "Label" and places the database label span inside
        /// it.
        /// </summary>
        public virtual void InitializeMainFormBaseGovSearchNodeListSelectionRowSelectNodeLabelCellElement()
        {
            if (_frmMainFormTblBaseGovSearchTrNodeListSelectionRowTdSelectNodeLabelCell == null)
            {
                _frmMainFormTblBaseGovSearchTrNodeListSelectionRowTdSelectNodeLabelCell = new MVCViewTableCell() { Controller = this, Id = "frmMainForm_tblBaseGovSearch_trNodeListSelectionRow_tdSelectNodeLabelCell", CssClass = "Label", ParentElement = _frmMainFormTblBaseGovSearchTrNodeListSelectionRow };
                _frmMainFormTblBaseGovSearchTrNodeListSelectionRowTdSelectNodeLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeDBInstanceNameLabelElement();
                _frmMainFormTblBaseGovSearchTrNodeListSelectionRowTdSelectNodeLabelCell.ChildElements.Add(_spnDBInstanceNameLabel);
            }
        }

        /// <summary>
        /// Creates the label span. One wrapper holding "Database" is shared by the help text, the
        /// title and the visible text.
        /// </summary>
        public virtual void InitializeDBInstanceNameLabelElement()
        {
            if (_spnDBInstanceNameLabel == null)
            {
                StringValueWrapper lvHelpTextExpression = new StringValueWrapper("Database");
                _spnDBInstanceNameLabel = new MVCViewSpan("ManagementConsole.AdvancedAdmin.OperationsSupport.spnDBInstanceNameLabel") { Controller = this, Id = "spnDBInstanceNameLabel", ParentElement = _frmMainFormTblBaseGovSearchTrNodeListSelectionRowTdSelectNodeLabelCell, HelpText = lvHelpTextExpression, Title = lvHelpTextExpression, Text = lvHelpTextExpression };
                // Runs only when Text is a format wrapper. Each format value becomes an object
                // with an empty Category and its Value, or an empty string when the value is
                // missing. The list is then serialized into the data-sentencevalues attribute,
                // e.g. values "A" and a missing one give
                // [{Category:"",Value:"A"},{Category:"",Value:""}].
                if (_spnDBInstanceNameLabel.Text is StringFormatValueWrapper)
                {
                    List<object> lvListObject = new List<object>();
                    StringFormatValueWrapper lvFormatValue = _spnDBInstanceNameLabel.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> item in lvFormatValue.Values)
                    {
                        lvListObject.Add(new { Category = string.Empty, Value = item.HasValue ? item.Value : string.Empty });
                    }
                    _spnDBInstanceNameLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(lvListObject);
                }
            }
        }

        /// <summary>
        /// Builds the field cell with CSS class "Field" and places the node select inside it.
        /// </summary>
        public virtual void InitializeMainFormBaseGovSearchNodeListSelectionRowSelectNodeSelectCellElement()
        {
            if (_frmMainFormTblBaseGovSearchTrNodeListSelectionRowTdSelectNodeSelectCell == null)
            {
                _frmMainFormTblBaseGovSearchTrNodeListSelectionRowTdSelectNodeSelectCell = new MVCViewTableCell() { Controller = this, Id = "frmMainForm_tblBaseGovSearch_trNodeListSelectionRow_tdSelectNodeSelectCell", CssClass = "Field", ParentElement = _frmMainFormTblBaseGovSearchTrNodeListSelectionRow };
                _frmMainFormTblBaseGovSearchTrNodeListSelectionRowTdSelectNodeSelectCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeNodeListElement();
                _frmMainFormTblBaseGovSearchTrNodeListSelectionRowTdSelectNodeSelectCell.ChildElements.Add(_selNodeList);
            }
        }

        /// <summary>
        /// Creates the node drop-down. Its help text and title come from the Labels resource, it
        /// opens downward, and it does not load the MS dropdown script.
        /// </summary>
        public virtual void InitializeNodeListElement()
        {
            if (_selNodeList == null)
            {
                StringValueWrapper lvHelpTextExpression = new StringValueWrapper(Labels.ManagementConsole_AdvancedAdmin_OperationsSupport_Parameters_NodeListLabel);
                // Model.AvailableNodes is read when the select is constructed, so Model must
                // already be set when this initializer runs.
                _selNodeList = new MVCViewSelect("ManagementConsole.AdvancedAdmin.OperationsSupport.selNodeList") { Controller = this, Id = "selNodeList", Name = "selNodeList", ParentElement = _frmMainFormTblBaseGovSearchTrNodeListSelectionRowTdSelectNodeSelectCell, HelpText = lvHelpTextExpression, Title = lvHelpTextExpression, LoadMSDropdownScript = false, DropDownOrientation = MVCViewEnumDropDownOrientation.Down, ItemCreator = new MVCViewOptionValueNodeCollectionCreator<NodeConfigurationModelValueNode, NodeConfigurationModel>(Model.AvailableNodes, itemCreator: new MVCViewOptionValueNodeCreator<NodeConfigurationModelValueNode, NodeConfigurationModel>((item) =>
                {
                    // Builds one option per node. The option shows the node's Name but submits its
                    // CommonCommunicationsServiceEndpointName, so the posted selNodeList value is
                    // the endpoint name rather than the display name.
                    return new MVCViewOption
                    {
                        Text = item.Value.Name,
                        Value = item.Value.CommonCommunicationsServiceEndpointName,
                    };
                })) };
            }
        }

        #endregion Methods

    }
}
