/*
 * Serves a search-and-pick screen in the Financial area. It builds an in-memory tree of view
 * elements: a form, layout tables, a search box with a Go button, a single-selection results grid
 * and Add and Cancel buttons. Each element has a lazy Initialize method that builds only while its
 * field is null, links the element to its parent and calls the initializers of its children,
 * starting from InitializeElements. Index loads results from FinancialServiceClient into the
 * model, and the grid reads them when the view renders. Index, GetFinancialDossiers and Add each
 * pass the same credit check and the same before and after meta-action steps, and CleanElements
 * resets the tree so it can be rebuilt.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Financial.Controllers;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Services.Contracts.Financial;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    /// <summary>
    /// Abstract, so a concrete subclass is required; it can override any virtual initializer, hook
    /// or Internal action to change layout or behaviour. The protected element fields are the
    /// shared state of the class. Parent links, the ViewData entry and trigger lambdas all refer to
    /// them, so a field replaced after InitializeElements has run is not seen by elements already
    /// built unless CleanElements clears the tree first.
    /// </summary>
    public abstract class SelectFinancialDossierControllerGenerated : ContractsManagementControllerBase<SelectFinancialDossierModel>
    {
        #region Constants
        /// <summary>
        /// The associated Area's name
        /// </summary>
        private const string AREA_NAME = "Financial";
        
        /// <summary>
        /// This Controller's name
        /// </summary>
        private const string CONTROLLER_NAME = "SelectFinancialDossier";
        
        /// <summary>
        /// This View's name
        /// </summary>
        private const string VIEW_NAME = "SelectFinancialDossier";
        #endregion  Constants
        
        #region Properties
        /// <summary>
        /// This Controller's area name.
        /// </summary>
        public override string AreaName
        {
            get
            {
                // The same AREA_NAME constant is set on the Go and Add call-action triggers, so
                // the view and its Ajax calls address one area.
                return SelectFinancialDossierControllerGenerated.AREA_NAME;
            }
        }
        
        /// <summary>
        /// This Controller's name.
        /// </summary>
        public override string ControllerName
        {
            get
            {
                // The triggers read CONTROLLER_NAME directly rather than this property, so a
                // subclass that overrides ControllerName does not change where Go and Add send
                // their requests.
                return CONTROLLER_NAME;
            }
        }
        
        public override string ReleaseName
        {
            get
            {
                // The same literal is passed as the last argument of every CreditViewAction call
                // in this class.
                return "ContractsManagement";
            }
        }
        
        /// <summary>
        /// This View's name.
        /// </summary>
        public override string ViewName
        {
            get
            {
                return VIEW_NAME;
            }
        }

        /// <summary>
        /// This View's Screen Code
        /// </summary>
        public override string ScreenCode
        {
            // Used as the prefix of the keys passed to CreditViewAction after a successful action,
            // and as the screen code for the page-name lookup in InitModelInternal. For Add the
            // key becomes
            // "ContractsManagement.Financial.SelectFinancialDossier.SelectFinancialDossier.Add".
            // The key passed to HasCreditsToPerformAction is only "SelectFinancialDossier.Add",
            // without the prefix.
            get { return "ContractsManagement.Financial.SelectFinancialDossier"; }
        }

        /// <summary>
        /// Holds the search text that GetFinancialDossiers stores before any of its checks run. It
        /// is null until that action is called on this controller instance and then keeps the last
        /// text received, even when the credit or meta-action checks fail afterwards.
        /// </summary>
        public string GetFinancialDossiersInputText
        {
            get
            {
                return _getFinancialDossiersInputText;
            }
            set
            {
                _getFinancialDossiersInputText = value;
            }
        }

        #endregion
        
        #region Property Support Variables
        /// <summary>
        /// A local accessor for the current Perspective.
        /// </summary>
        private SelectFinancialDossierPerspectiveEnum? _currentPerspective = null;

        /// <summary>
        /// Backing store for GetFinancialDossiersInputText. In this class only GetFinancialDossiers
        /// and the property setter write it.
        /// </summary>
        private string _getFinancialDossiersInputText;

        /// <summary>
        /// Starts null and is created on the first call to BreadCrumbAvailabledScreenCodes; nothing
        /// in this class adds entries to it.
        /// </summary>
        private List<string> availableScreenCodes;
        #endregion  Property Support Variables
        
        #region Elements
        /// <summary>
        /// Root of the element tree. Once built it is also stored in ViewData under "frmMainForm",
        /// which is how the tree reaches the view.
        /// </summary>
        protected MVCViewForm _frmMainForm;
        
        /// <summary>
        /// Outer layout table. It holds five rows in display order: title, separator, search
        /// fieldset, results grid, buttons.
        /// </summary>
        protected MVCViewTable _frmMainFormTblSearchTable;
        
        protected MVCViewTableRow _frmMainFormTblSearchTableTrRow1;
        
        protected MVCViewTableCell _frmMainFormTblSearchTableTrRow1TdCell1;
        
        protected MVCViewPageTitle _spnSelectFinancialDossierP2Gen;
        
        protected MVCViewTableRow _frmMainFormTblSearchTableTrSeparatorRow;
        
        protected MVCViewTableCell _frmMainFormTblSearchTableTrSeparatorRowTdSeparatorCell;
        
        protected MVCViewTableRow _frmMainFormTblSearchTableTrRow2;
        
        protected MVCViewTableCell _frmMainFormTblSearchTableTrRow2TdCell1;
        
        /// <summary>
        /// Fieldset that groups the label, the search text box and the Go button in a three-cell
        /// row.
        /// </summary>
        protected MVCViewFieldSet _fdsSearchAreaP2Gen;
        
        protected MVCViewTable _fdsSearchAreaP2GenTblSearchAreaTable;
        
        protected MVCViewTableRow _fdsSearchAreaP2GenTblSearchAreaTableTrRow1;
        
        protected MVCViewTableCell _fdsSearchAreaP2GenTblSearchAreaTableTrRow1TdCell1;
        
        protected MVCViewLabel _lblFinancialDossierGen;
        
        protected MVCViewTableCell _fdsSearchAreaP2GenTblSearchAreaTableTrRow1TdCell2;
        
        /// <summary>
        /// Text box whose current value the Go trigger sends as the inputText argument.
        /// </summary>
        protected MVCViewTextBox _txtFinancialDossierInputText;
        
        protected MVCViewTableCell _fdsSearchAreaP2GenTblSearchAreaTableTrRow1TdCell3;
        
        /// <summary>
        /// Go button; its trigger calls GetFinancialDossiers, and pressing Enter in the form fires
        /// it as well.
        /// </summary>
        protected MVCViewButton _btnFinancialDossierSearch;
        
        protected MVCViewTableRow _frmMainFormTblSearchTableTrRow3;
        
        protected MVCViewTableCell _frmMainFormTblSearchTableTrRow3TdCell1;
        
        /// <summary>
        /// Single-selection grid bound to Model.FinancialDossierSearchResults; each row has a radio
        /// button, the row id in a hidden field, and four value columns.
        /// </summary>
        protected MVCViewGrid _grdSearchResults;
        
        protected MVCViewTableRow _frmMainFormTblSearchTableTrRow4;
        
        protected MVCViewTableCell _frmMainFormTblSearchTableTrRow4TdButtonCell;
        
        /// <summary>
        /// Posts the grid selection to the Add action.
        /// </summary>
        protected MVCViewButton _btnAdd;
        
        /// <summary>
        /// Calls a client-side script function instead of a server action.
        /// </summary>
        protected MVCViewButton _btnCancelGen;

        #endregion
        #region Methods

        /// <summary>
        /// Returns the same list instance on every call for this controller. Entries a caller adds
        /// are therefore seen by later callers on the same instance. The list stays empty unless
        /// someone outside this class adds to it.
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            if (availableScreenCodes == null)
            {
                availableScreenCodes = new List<string>();
            }
            return availableScreenCodes;
        }

        /// <summary>
        /// Overrides the base hook with a constant true. This screen's behaviour depends on what
        /// the base class does with that answer, so removing the override restores the base
        /// default.
        /// </summary>
        protected override bool DisableAccessValidation()
        {
            return true;
        }

        #region Elements Initialization

        /// <summary>
        /// Entry point of the element tree. The null guard makes repeated calls within one
        /// controller instance do nothing, so children are never added twice. A fresh tree needs
        /// CleanElements first.
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            if ((_frmMainForm == null))
            {
                this._frmMainForm = new MVCViewForm();
                _frmMainForm.Controller = this;
                _frmMainForm.Id = "frmMainForm";

                _frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                // The initializer fills _frmMainFormTblSearchTable, which the next line adds.
                // Swapping the two lines would add null to ChildElements.
                InitializeMainFormSearchTableElement();
                _frmMainForm.ChildElements.Add(_frmMainFormTblSearchTable);
                
                // The form is published to ViewData only when it is first built. After
                // CleanElements and a rebuild, the new form overwrites the same key.
                ViewData["frmMainForm"] = _frmMainForm;
                // Pressing Enter inside the form fires the search button, resolved through GetId.
                // Typing a term and pressing Enter therefore runs the same GetFinancialDossiers
                // call as clicking Go.
                _frmMainForm.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(GetId("btnFinancialDossierSearch")));
            }
        }
        
        /// <summary>
        /// Adds rows in display order, so reordering the Initialize and Add pairs reorders the
        /// rendered rows. Each row initializer sets its ParentElement to this table, so the table
        /// field must already be assigned, as it is by the line above each call.
        /// </summary>
        public virtual void InitializeMainFormSearchTableElement()
        {
            if ((_frmMainFormTblSearchTable == null))
            {
                this._frmMainFormTblSearchTable = new MVCViewTable();
                _frmMainFormTblSearchTable.Controller = this;
                _frmMainFormTblSearchTable.Id = "frmMainForm_tblSearchTable";
                _frmMainFormTblSearchTable.CssClass = "Form";
                // Reads _frmMainForm at this moment. If this method is called on its own before
                // InitializeMainFormElement, the parent stays null and the table is never added to
                // a form.
                _frmMainFormTblSearchTable.ParentElement = _frmMainForm;

                _frmMainFormTblSearchTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                InitializeMainFormSearchTableRow1Element();
                _frmMainFormTblSearchTable.ChildElements.Add(_frmMainFormTblSearchTableTrRow1);

                InitializeMainFormSearchTableSeparatorRowElement();
                _frmMainFormTblSearchTable.ChildElements.Add(_frmMainFormTblSearchTableTrSeparatorRow);

                InitializeMainFormSearchTableRow2Element();
                _frmMainFormTblSearchTable.ChildElements.Add(_frmMainFormTblSearchTableTrRow2);

                InitializeMainFormSearchTableRow3Element();
                _frmMainFormTblSearchTable.ChildElements.Add(_frmMainFormTblSearchTableTrRow3);

                InitializeMainFormSearchTableRow4Element();
                _frmMainFormTblSearchTable.ChildElements.Add(_frmMainFormTblSearchTableTrRow4);

            }
        }
        
        /// <summary>
        /// Title row: one cell that holds the page title.
        /// </summary>
        public virtual void InitializeMainFormSearchTableRow1Element()
        {
            if ((_frmMainFormTblSearchTableTrRow1 == null))
            {
                this._frmMainFormTblSearchTableTrRow1 = new MVCViewTableRow();
                _frmMainFormTblSearchTableTrRow1.Controller = this;
                _frmMainFormTblSearchTableTrRow1.Id = "frmMainForm_tblSearchTable_trRow1";
                _frmMainFormTblSearchTableTrRow1.ParentElement = _frmMainFormTblSearchTable;

                // The cell collection must exist before the Add below, because Cells is not
                // created anywhere else.
                _frmMainFormTblSearchTableTrRow1.Cells = new MVCViewTableCellCollection();

                InitializeMainFormSearchTableRow1Cell1Element();
                _frmMainFormTblSearchTableTrRow1.Cells.Add(_frmMainFormTblSearchTableTrRow1TdCell1);

            }
        }

        /// <summary>
        /// Builds the single cell of the title row and places the page title inside it.
        /// </summary>
        public virtual void InitializeMainFormSearchTableRow1Cell1Element()
        {
            if ((_frmMainFormTblSearchTableTrRow1TdCell1 == null))
            {
                this._frmMainFormTblSearchTableTrRow1TdCell1 = new MVCViewTableCell();
                _frmMainFormTblSearchTableTrRow1TdCell1.Controller = this;
                _frmMainFormTblSearchTableTrRow1TdCell1.Id = "frmMainForm_tblSearchTable_trRow1_tdCell1";
                _frmMainFormTblSearchTableTrRow1TdCell1.ParentElement = _frmMainFormTblSearchTableTrRow1;

                _frmMainFormTblSearchTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // As with the form, the child initializer must run before the Add so the field is
                // no longer null.
                InitializeSelectFinancialDossierP2GenElement();
                _frmMainFormTblSearchTableTrRow1TdCell1.ChildElements.Add(_spnSelectFinancialDossierP2Gen);
            }
        }

        /// <summary>
        /// Builds the page title. The constructor argument is a dotted name made of ScreenCode and
        /// the element name, while the English text is a separate literal.
        /// </summary>
        public virtual void InitializeSelectFinancialDossierP2GenElement()
        {
            if ((_spnSelectFinancialDossierP2Gen == null))
            {
                // One wrapper instance is shared by help text, title and text, so all three show
                // the same words.
                StringValueWrapper spnSelectFinancialDossierP2GenSelectFinancialDossierKey = new StringValueWrapper(@"Select Financial Dossier");
                this._spnSelectFinancialDossierP2Gen = new MVCViewPageTitle(@"ContractsManagement.Financial.SelectFinancialDossier.spnSelectFinancialDossierP2Gen");
                _spnSelectFinancialDossierP2Gen.Controller = this;
                _spnSelectFinancialDossierP2Gen.Id = "spnSelectFinancialDossierP2Gen";
                _spnSelectFinancialDossierP2Gen.ParentElement = _frmMainFormTblSearchTableTrRow1TdCell1;
                _spnSelectFinancialDossierP2Gen.HelpText = spnSelectFinancialDossierP2GenSelectFinancialDossierKey;
                _spnSelectFinancialDossierP2Gen.Title = spnSelectFinancialDossierP2GenSelectFinancialDossierKey;
                _spnSelectFinancialDossierP2Gen.Text = spnSelectFinancialDossierP2GenSelectFinancialDossierKey;
                // Only a StringFormatValueWrapper carries format values. Each value becomes an
                // object with an empty ScreenCode and its SentenceCode, or an empty SentenceCode
                // when the value is absent. For the values ["A", absent] the list becomes
                // [{ScreenCode:"", SentenceCode:"A"}, {ScreenCode:"", SentenceCode:""}].
                if ((_spnSelectFinancialDossierP2Gen.Text is StringFormatValueWrapper))
                {
                    List<Object> spnSelectFinancialDossierP2GenSelectFinancialDossierKeyFormatterVals = new List<Object>();
                    foreach (var format in (_spnSelectFinancialDossierP2Gen.Text as StringFormatValueWrapper).Values)
                    {
                        spnSelectFinancialDossierP2GenSelectFinancialDossierKeyFormatterVals.Add(new{
                            ScreenCode = string.Empty,
                            SentenceCode = format.HasValue ? format.Value : string.Empty});
                    }
                    // The list is serialized for use inside an HTML attribute and stored as
                    // data-sentencevalues on the rendered title.
                    _spnSelectFinancialDossierP2Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<Object>>(spnSelectFinancialDossierP2GenSelectFinancialDossierKeyFormatterVals);
                }
            }
        }

        /// <summary>
        /// Builds the separator row between the title and the search area; its only cell has no
        /// content.
        /// </summary>
        public virtual void InitializeMainFormSearchTableSeparatorRowElement()
        {
            if ((_frmMainFormTblSearchTableTrSeparatorRow == null))
            {
                this._frmMainFormTblSearchTableTrSeparatorRow = new MVCViewTableRow();
                _frmMainFormTblSearchTableTrSeparatorRow.Controller = this;
                _frmMainFormTblSearchTableTrSeparatorRow.Id = "frmMainForm_tblSearchTable_trSeparatorRow";
                _frmMainFormTblSearchTableTrSeparatorRow.ParentElement = _frmMainFormTblSearchTable;

                _frmMainFormTblSearchTableTrSeparatorRow.Cells = new MVCViewTableCellCollection();

                InitializeMainFormSearchTableSeparatorRowSeparatorCellElement();
                _frmMainFormTblSearchTableTrSeparatorRow.Cells.Add(_frmMainFormTblSearchTableTrSeparatorRowTdSeparatorCell);
            }
        }

        public virtual void InitializeMainFormSearchTableSeparatorRowSeparatorCellElement()
        {
            // Unlike the other cells, this one never gets a ChildElements collection, so it
            // renders with no content.
            if ((_frmMainFormTblSearchTableTrSeparatorRowTdSeparatorCell == null))
            {
                this._frmMainFormTblSearchTableTrSeparatorRowTdSeparatorCell = new MVCViewTableCell();
                _frmMainFormTblSearchTableTrSeparatorRowTdSeparatorCell.Controller = this;
                _frmMainFormTblSearchTableTrSeparatorRowTdSeparatorCell.Id = "frmMainForm_tblSearchTable_trSeparatorRow_tdSeparatorCell";
                _frmMainFormTblSearchTableTrSeparatorRowTdSeparatorCell.ParentElement = _frmMainFormTblSearchTableTrSeparatorRow;

            }
        }

        /// <summary>
        /// Search row: one cell that holds the search fieldset.
        /// </summary>
        public virtual void InitializeMainFormSearchTableRow2Element()
        {
            if ((_frmMainFormTblSearchTableTrRow2 == null))
            {
                this._frmMainFormTblSearchTableTrRow2 = new MVCViewTableRow();
                _frmMainFormTblSearchTableTrRow2.Controller = this;
                _frmMainFormTblSearchTableTrRow2.Id = "frmMainForm_tblSearchTable_trRow2";
                _frmMainFormTblSearchTableTrRow2.ParentElement = _frmMainFormTblSearchTable;

                _frmMainFormTblSearchTableTrRow2.Cells = new MVCViewTableCellCollection();

                InitializeMainFormSearchTableRow2Cell1Element();
                _frmMainFormTblSearchTableTrRow2.Cells.Add(_frmMainFormTblSearchTableTrRow2TdCell1);

            }
        }

        /// <summary>
        /// Builds the cell that wraps the search fieldset.
        /// </summary>
        public virtual void InitializeMainFormSearchTableRow2Cell1Element()
        {
            if ((_frmMainFormTblSearchTableTrRow2TdCell1 == null))
            {
                this._frmMainFormTblSearchTableTrRow2TdCell1 = new MVCViewTableCell();
                _frmMainFormTblSearchTableTrRow2TdCell1.Controller = this;
                _frmMainFormTblSearchTableTrRow2TdCell1.Id = "frmMainForm_tblSearchTable_trRow2_tdCell1";
                _frmMainFormTblSearchTableTrRow2TdCell1.ParentElement = _frmMainFormTblSearchTableTrRow2;

                _frmMainFormTblSearchTableTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeSearchAreaP2GenElement();
                _frmMainFormTblSearchTableTrRow2TdCell1.ChildElements.Add(_fdsSearchAreaP2Gen);
            }
        }

        /// <summary>
        /// Builds the search fieldset; the legend, title and help text share one literal wrapper.
        /// </summary>
        public virtual void InitializeSearchAreaP2GenElement()
        {
            if ((_fdsSearchAreaP2Gen == null))
            {
                StringValueWrapper fdsSearchAreaP2GenSearchFinancialDossiersKey = new StringValueWrapper(@"Search Financial Dossiers");
                this._fdsSearchAreaP2Gen = new MVCViewFieldSet(@"ContractsManagement.Financial.SelectFinancialDossier.fdsSearchAreaP2Gen");
                _fdsSearchAreaP2Gen.Controller = this;
                _fdsSearchAreaP2Gen.Id = "fdsSearchAreaP2Gen";
                _fdsSearchAreaP2Gen.ParentElement = _frmMainFormTblSearchTableTrRow2TdCell1;
                _fdsSearchAreaP2Gen.HelpText = fdsSearchAreaP2GenSearchFinancialDossiersKey;
                _fdsSearchAreaP2Gen.Title = fdsSearchAreaP2GenSearchFinancialDossiersKey;
                _fdsSearchAreaP2Gen.Legend = fdsSearchAreaP2GenSearchFinancialDossiersKey;
                // SentenceCode is a separate key, the element name plus ".ScreenElementHelpText",
                // distinct from the name passed to the constructor.
                _fdsSearchAreaP2Gen.SentenceCode = @"ContractsManagement.Financial.SelectFinancialDossier.fdsSearchAreaP2Gen.ScreenElementHelpText";

                _fdsSearchAreaP2Gen.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeSearchAreaP2GenSearchAreaTableElement();
                _fdsSearchAreaP2Gen.ChildElements.Add(_fdsSearchAreaP2GenTblSearchAreaTable);

            }
        }

        /// <summary>
        /// Inner table of the fieldset, sharing the "Form" CSS class with the outer table.
        /// </summary>
        public virtual void InitializeSearchAreaP2GenSearchAreaTableElement()
        {
            if ((_fdsSearchAreaP2GenTblSearchAreaTable == null))
            {
                this._fdsSearchAreaP2GenTblSearchAreaTable = new MVCViewTable();
                _fdsSearchAreaP2GenTblSearchAreaTable.Controller = this;
                _fdsSearchAreaP2GenTblSearchAreaTable.Id = "fdsSearchAreaP2Gen_tblSearchAreaTable";
                _fdsSearchAreaP2GenTblSearchAreaTable.CssClass = "Form";
                _fdsSearchAreaP2GenTblSearchAreaTable.ParentElement = _fdsSearchAreaP2Gen;

                _fdsSearchAreaP2GenTblSearchAreaTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                InitializeSearchAreaP2GenSearchAreaTableRow1Element();
                _fdsSearchAreaP2GenTblSearchAreaTable.ChildElements.Add(_fdsSearchAreaP2GenTblSearchAreaTableTrRow1);

            }
        }
        
        /// <summary>
        /// One row with three cells, added left to right: the label cell (class "Label"), the input
        /// cell (class "Field") and the button cell (class "Validation").
        /// </summary>
        public virtual void InitializeSearchAreaP2GenSearchAreaTableRow1Element()
        {
            if ((_fdsSearchAreaP2GenTblSearchAreaTableTrRow1 == null))
            {
                this._fdsSearchAreaP2GenTblSearchAreaTableTrRow1 = new MVCViewTableRow();
                _fdsSearchAreaP2GenTblSearchAreaTableTrRow1.Controller = this;
                _fdsSearchAreaP2GenTblSearchAreaTableTrRow1.Id = "fdsSearchAreaP2Gen_tblSearchAreaTable_trRow1";
                _fdsSearchAreaP2GenTblSearchAreaTableTrRow1.ParentElement = _fdsSearchAreaP2GenTblSearchAreaTable;

                _fdsSearchAreaP2GenTblSearchAreaTableTrRow1.Cells = new MVCViewTableCellCollection();

                InitializeSearchAreaP2GenSearchAreaTableRow1Cell1Element();
                _fdsSearchAreaP2GenTblSearchAreaTableTrRow1.Cells.Add(_fdsSearchAreaP2GenTblSearchAreaTableTrRow1TdCell1);

                InitializeSearchAreaP2GenSearchAreaTableRow1Cell2Element();
                _fdsSearchAreaP2GenTblSearchAreaTableTrRow1.Cells.Add(_fdsSearchAreaP2GenTblSearchAreaTableTrRow1TdCell2);

                InitializeSearchAreaP2GenSearchAreaTableRow1Cell3Element();
                _fdsSearchAreaP2GenTblSearchAreaTableTrRow1.Cells.Add(_fdsSearchAreaP2GenTblSearchAreaTableTrRow1TdCell3);

            }
        }

        /// <summary>
        /// Label cell of the search row.
        /// </summary>
        public virtual void InitializeSearchAreaP2GenSearchAreaTableRow1Cell1Element()
        {
            if ((_fdsSearchAreaP2GenTblSearchAreaTableTrRow1TdCell1 == null))
            {
                this._fdsSearchAreaP2GenTblSearchAreaTableTrRow1TdCell1 = new MVCViewTableCell();
                _fdsSearchAreaP2GenTblSearchAreaTableTrRow1TdCell1.Controller = this;
                _fdsSearchAreaP2GenTblSearchAreaTableTrRow1TdCell1.Id = "fdsSearchAreaP2Gen_tblSearchAreaTable_trRow1_tdCell1";
                _fdsSearchAreaP2GenTblSearchAreaTableTrRow1TdCell1.CssClass = "Label";
                _fdsSearchAreaP2GenTblSearchAreaTableTrRow1TdCell1.ParentElement = _fdsSearchAreaP2GenTblSearchAreaTableTrRow1;

                _fdsSearchAreaP2GenTblSearchAreaTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeFinancialDossierGenElement();
                _fdsSearchAreaP2GenTblSearchAreaTableTrRow1TdCell1.ChildElements.Add(_lblFinancialDossierGen);
            }
        }

        /// <summary>
        /// Label shown beside the search box, using the same format-value handling as the page
        /// title.
        /// </summary>
        public virtual void InitializeFinancialDossierGenElement()
        {
            if ((_lblFinancialDossierGen == null))
            {
                StringValueWrapper lblFinancialDossierGenFinancialDossierKey = new StringValueWrapper(@"Financial Dossier");
                this._lblFinancialDossierGen = new MVCViewLabel(@"ContractsManagement.Financial.SelectFinancialDossier.lblFinancialDossierGen");
                _lblFinancialDossierGen.Controller = this;
                _lblFinancialDossierGen.Id = "lblFinancialDossierGen";
                _lblFinancialDossierGen.ParentElement = _fdsSearchAreaP2GenTblSearchAreaTableTrRow1TdCell1;
                _lblFinancialDossierGen.HelpText = lblFinancialDossierGenFinancialDossierKey;
                _lblFinancialDossierGen.Title = lblFinancialDossierGenFinancialDossierKey;
                _lblFinancialDossierGen.Text = lblFinancialDossierGenFinancialDossierKey;
                if ((_lblFinancialDossierGen.Text is StringFormatValueWrapper))
                {
                    List<Object> lblFinancialDossierGenFinancialDossierKeyFormatterVals = new List<Object>();
                    foreach (var format in (_lblFinancialDossierGen.Text as StringFormatValueWrapper).Values)
                    {
                        lblFinancialDossierGenFinancialDossierKeyFormatterVals.Add(new{
                            ScreenCode = string.Empty,
                            SentenceCode = format.HasValue ? format.Value : string.Empty});
                    }
                    _lblFinancialDossierGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<Object>>(lblFinancialDossierGenFinancialDossierKeyFormatterVals);
                }
            }
        }

        /// <summary>
        /// Input cell that holds the search text box.
        /// </summary>
        public virtual void InitializeSearchAreaP2GenSearchAreaTableRow1Cell2Element()
        {
            if ((_fdsSearchAreaP2GenTblSearchAreaTableTrRow1TdCell2 == null))
            {
                this._fdsSearchAreaP2GenTblSearchAreaTableTrRow1TdCell2 = new MVCViewTableCell();
                _fdsSearchAreaP2GenTblSearchAreaTableTrRow1TdCell2.Controller = this;
                _fdsSearchAreaP2GenTblSearchAreaTableTrRow1TdCell2.Id = "fdsSearchAreaP2Gen_tblSearchAreaTable_trRow1_tdCell2";
                _fdsSearchAreaP2GenTblSearchAreaTableTrRow1TdCell2.CssClass = "Field";
                _fdsSearchAreaP2GenTblSearchAreaTableTrRow1TdCell2.ParentElement = _fdsSearchAreaP2GenTblSearchAreaTableTrRow1;

                _fdsSearchAreaP2GenTblSearchAreaTableTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeFinancialDossierInputTextElement();
                _fdsSearchAreaP2GenTblSearchAreaTableTrRow1TdCell2.ChildElements.Add(_txtFinancialDossierInputText);
            }
        }

        /// <summary>
        /// Builds the search text box. Its help text and title share one wrapper built from an
        /// empty literal, and its Text is left unset.
        /// </summary>
        public virtual void InitializeFinancialDossierInputTextElement()
        {
            if ((_txtFinancialDossierInputText == null))
            {
                StringValueWrapper txtFinancialDossierInputTextInputTextKey = new StringValueWrapper(@"");
                this._txtFinancialDossierInputText = new MVCViewTextBox(@"ContractsManagement.Financial.SelectFinancialDossier.txtFinancialDossierInputText");
                _txtFinancialDossierInputText.Controller = this;
                _txtFinancialDossierInputText.Id = "txtFinancialDossierInputText";
                // Name is set explicitly as well as Id, so the value is posted under this name
                // when the form is submitted.
                _txtFinancialDossierInputText.Name = @"txtFinancialDossierInputText";
                _txtFinancialDossierInputText.ParentElement = _fdsSearchAreaP2GenTblSearchAreaTableTrRow1TdCell2;
                _txtFinancialDossierInputText.HelpText = txtFinancialDossierInputTextInputTextKey;
                _txtFinancialDossierInputText.Title = txtFinancialDossierInputTextInputTextKey;
            }
        }

        /// <summary>
        /// The button cell uses the "Validation" CSS class, yet it holds the Go button.
        /// </summary>
        public virtual void InitializeSearchAreaP2GenSearchAreaTableRow1Cell3Element()
        {
            if ((_fdsSearchAreaP2GenTblSearchAreaTableTrRow1TdCell3 == null))
            {
                this._fdsSearchAreaP2GenTblSearchAreaTableTrRow1TdCell3 = new MVCViewTableCell();
                _fdsSearchAreaP2GenTblSearchAreaTableTrRow1TdCell3.Controller = this;
                _fdsSearchAreaP2GenTblSearchAreaTableTrRow1TdCell3.Id = "fdsSearchAreaP2Gen_tblSearchAreaTable_trRow1_tdCell3";
                _fdsSearchAreaP2GenTblSearchAreaTableTrRow1TdCell3.CssClass = "Validation";
                _fdsSearchAreaP2GenTblSearchAreaTableTrRow1TdCell3.ParentElement = _fdsSearchAreaP2GenTblSearchAreaTableTrRow1;

                _fdsSearchAreaP2GenTblSearchAreaTableTrRow1TdCell3.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeFinancialDossierSearchElement();
                _fdsSearchAreaP2GenTblSearchAreaTableTrRow1TdCell3.ChildElements.Add(_btnFinancialDossierSearch);
            }
        }

        /// <summary>
        /// Builds the Go button. Its click calls GetFinancialDossiers over Ajax with the current
        /// text box value.
        /// </summary>
        public virtual void InitializeFinancialDossierSearchElement()
        {
            if ((_btnFinancialDossierSearch == null))
            {
                StringValueWrapper btnFinancialDossierSearchGoKey = new StringValueWrapper(@"Go");
                this._btnFinancialDossierSearch = new MVCViewButton(@"ContractsManagement.Financial.SelectFinancialDossier.btnFinancialDossierSearch");
                _btnFinancialDossierSearch.Controller = this;
                _btnFinancialDossierSearch.Id = "btnFinancialDossierSearch";
                _btnFinancialDossierSearch.CssClass = "btn btn-sm btn-main";
                _btnFinancialDossierSearch.ParentElement = _fdsSearchAreaP2GenTblSearchAreaTableTrRow1TdCell3;
                _btnFinancialDossierSearch.HelpText = btnFinancialDossierSearchGoKey;
                _btnFinancialDossierSearch.Title = btnFinancialDossierSearchGoKey;
                _btnFinancialDossierSearch.Text = btnFinancialDossierSearchGoKey;
                if ((_btnFinancialDossierSearch.Text is StringFormatValueWrapper))
                {
                    List<Object> btnFinancialDossierSearchGoKeyFormatterVals = new List<Object>();
                    foreach (var format in (_btnFinancialDossierSearch.Text as StringFormatValueWrapper).Values)
                    {
                        btnFinancialDossierSearchGoKeyFormatterVals.Add(new{
                            ScreenCode = string.Empty,
                            SentenceCode = format.HasValue ? format.Value : string.Empty});
                    }
                    _btnFinancialDossierSearch.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<Object>>(btnFinancialDossierSearchGoKeyFormatterVals);
                }
                // The GET Ajax call blocks the form while it runs. The argument value is a lambda,
                // so it reads _txtFinancialDossierInputText when the trigger is evaluated, not
                // when this line runs. AddEncodeUri is set because the text travels in a GET query
                // string.
                _btnFinancialDossierSearch.OnClick.Add(new MVCViewElementCallActionTrigger{
                    AreaName = AREA_NAME,
                    ControllerName = CONTROLLER_NAME,
                    ActionName = "GetFinancialDossiers",
                    UseAjax = true,
                    BlockForm = true,
                    Method = System.Web.Mvc.HttpVerbs.Get,
                    Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new[] {
                                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument{
                                                                        // Must equal the parameter name of
                                                                        // GetFinancialDossiers(String inputText). MVC binds
                                                                        // arguments by name, so renaming one side silently
                                                                        // passes null.
                                                                        Name = "inputText",
                                                                        Value = new MVCViewFormElementArgumentValue
                                                                                {
                                                                                    Element = () => this._txtFinancialDossierInputText,
                                                                                    AddEncodeUri = true
                                                                                }
                                                                                }
                    })
                });
                // Links the button to the "SelectFinancialDossier.GetFinancialDossiers" service
                // action through the base helper, alongside the trigger added above.
                GetServiceActionConfiguration(new string[] {"SelectFinancialDossier.GetFinancialDossiers"}, _btnFinancialDossierSearch);
            }
        }

        /// <summary>
        /// Results row: one cell that holds the grid.
        /// </summary>
        public virtual void InitializeMainFormSearchTableRow3Element()
        {
            if ((_frmMainFormTblSearchTableTrRow3 == null))
            {
                this._frmMainFormTblSearchTableTrRow3 = new MVCViewTableRow();
                _frmMainFormTblSearchTableTrRow3.Controller = this;
                _frmMainFormTblSearchTableTrRow3.Id = "frmMainForm_tblSearchTable_trRow3";
                _frmMainFormTblSearchTableTrRow3.ParentElement = _frmMainFormTblSearchTable;

                _frmMainFormTblSearchTableTrRow3.Cells = new MVCViewTableCellCollection();

                InitializeMainFormSearchTableRow3Cell1Element();
                _frmMainFormTblSearchTableTrRow3.Cells.Add(_frmMainFormTblSearchTableTrRow3TdCell1);

            }
        }

        /// <summary>
        /// Builds the cell that hosts the results grid.
        /// </summary>
        public virtual void InitializeMainFormSearchTableRow3Cell1Element()
        {
            if ((_frmMainFormTblSearchTableTrRow3TdCell1 == null))
            {
                this._frmMainFormTblSearchTableTrRow3TdCell1 = new MVCViewTableCell();
                _frmMainFormTblSearchTableTrRow3TdCell1.Controller = this;
                _frmMainFormTblSearchTableTrRow3TdCell1.Id = "frmMainForm_tblSearchTable_trRow3_tdCell1";
                _frmMainFormTblSearchTableTrRow3TdCell1.ParentElement = _frmMainFormTblSearchTableTrRow3;

                _frmMainFormTblSearchTableTrRow3TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeSearchResultsElement();
                _frmMainFormTblSearchTableTrRow3TdCell1.ChildElements.Add(_grdSearchResults);
            }
        }

        /// <summary>
        /// Builds the results grid. It reads Model.FinancialDossierSearchResults when it is built,
        /// so Model must already be set before InitializeElements runs.
        /// </summary>
        public virtual void InitializeSearchResultsElement()
        {
            if (_grdSearchResults == null)
            {
                // Help text and title share one wrapper built from an empty literal.
                StringValueWrapper grdSearchResultsKey = new StringValueWrapper(@"");
                this._grdSearchResults = new MVCViewGrid(@"ContractsManagement.Financial.SelectFinancialDossier.grdSearchResults");
                _grdSearchResults.Controller = this;
                _grdSearchResults.Id = "grdSearchResults";
                // A lambda, so the grid reads the model node at render time rather than copying it
                // here.
                _grdSearchResults.ValueNode = () => Model.FinancialDossierSearchResults;
                _grdSearchResults.ParentElement = _frmMainFormTblSearchTableTrRow3TdCell1;
                _grdSearchResults.HelpText = grdSearchResultsKey;
                _grdSearchResults.Title = grdSearchResultsKey;
                _grdSearchResults.TableCssClass = @"FenlalioGrid";
                // Selectable with IsMultiSelection false, which matches the Add trigger's
                // MultiSelection false and the radio buttons built per row.
                _grdSearchResults.IsSelectable = true;
                _grdSearchResults.IsMultiSelection = false;

                // First header is an unsortable, text-free column at 5% width above the selection
                // cells.
                MVCViewGridHeaderColumn checkHeaderColumn = new MVCViewGridHeaderColumn("checkHeaderColumn");
                checkHeaderColumn.Id = "grdSearchResults_thCheck";
                checkHeaderColumn.Text = new StringValueWrapper(string.Empty);
                checkHeaderColumn.DisplayOrderBy = false;
                checkHeaderColumn.Width = new System.Web.UI.WebControls.Unit("5%");
                _grdSearchResults.HeaderColumns.Add(checkHeaderColumn);

                // The header names end with "@", and the header text below is a fixed English
                // literal.
                MVCViewGridHeaderColumn tdUniqueIdentifierColP2Gen = new MVCViewGridHeaderColumn(@"ContractsManagement.Financial.SelectFinancialDossier.tdUniqueIdentifierColP2Gen@");
                tdUniqueIdentifierColP2Gen.Id = "grdSearchResults_thUniqueIdentifierCol";
                tdUniqueIdentifierColP2Gen.Text = new StringValueWrapper(@"Reference");
                tdUniqueIdentifierColP2Gen.DisplayOrderBy = false;
                _grdSearchResults.HeaderColumns.Add(tdUniqueIdentifierColP2Gen);

                MVCViewGridHeaderColumn tdIssuerNameColP2Gen = new MVCViewGridHeaderColumn(@"ContractsManagement.Financial.SelectFinancialDossier.tdIssuerNameColP2Gen@");
                tdIssuerNameColP2Gen.Id = "grdSearchResults_thIssuerNameCol";
                tdIssuerNameColP2Gen.Text = new StringValueWrapper(@"SupplierName");
                tdIssuerNameColP2Gen.DisplayOrderBy = false;
                _grdSearchResults.HeaderColumns.Add(tdIssuerNameColP2Gen);

                MVCViewGridHeaderColumn tdBuyerNameColP2Gen = new MVCViewGridHeaderColumn(@"ContractsManagement.Financial.SelectFinancialDossier.tdBuyerNameColP2Gen@");
                tdBuyerNameColP2Gen.Id = "grdSearchResults_thBuyerNameCol";
                tdBuyerNameColP2Gen.Text = new StringValueWrapper(@"BuyerName");
                tdBuyerNameColP2Gen.DisplayOrderBy = false;
                _grdSearchResults.HeaderColumns.Add(tdBuyerNameColP2Gen);

                MVCViewGridHeaderColumn tdPaymentValueColP2Gen = new MVCViewGridHeaderColumn(@"ContractsManagement.Financial.SelectFinancialDossier.tdPaymentValueColP2Gen@");
                tdPaymentValueColP2Gen.Id = "grdSearchResults_thPaymentValueCol";
                tdPaymentValueColP2Gen.Text = new StringValueWrapper(@"Payment Value");
                tdPaymentValueColP2Gen.DisplayOrderBy = false;
                _grdSearchResults.HeaderColumns.Add(tdPaymentValueColP2Gen);

                // The creator for the results grid
                var rowCreator = new MVCViewGridRowCreator<FinancialDossierSearchQueryResultSetModelValueNode>((rowIdxSearchResults, item) =>
                {
                    // Called once per result item with its zero-based index. IsVisible is copied
                    // from the grid at the moment the row is created, so later changes to the
                    // grid's visibility do not reach rows already built.
                    MVCViewGridRow row = new MVCViewGridRow(_grdSearchResults, rowIdxSearchResults)
                    {
                        Controller = this,
                        IsVisible = _grdSearchResults.IsVisible
                    };

                    // Selection cell of each row: a radio button plus a hidden field that carries
                    // the row's Id.
                    MVCViewGridColumn selectionColumn = new MVCViewGridColumn(row)
                    {
                        Id = "grdSearchResults_tdRdb",
                        HeaderId = "grdSearchResults_thRdb",
                        CssClass = "GridSelectionCell"
                    };
                    row.Columns.Add(selectionColumn);
                    // Every row's radio shares the Name "grdSearchResults_rdbSelection", which
                    // groups them into one choice, while the Id gets the row index. Checked is
                    // true only when the selection node has a value and one of its entries equals
                    // this item's Id. With a selection of [42], only the row whose Id is 42 is
                    // checked; with no selection, none is.
                    selectionColumn.Elements.Add(new MVCViewRadioButton
                    {
                        Id = string.Format("grdSearchResults_rdbSelection_{0}", rowIdxSearchResults),
                        Name = "grdSearchResults_rdbSelection",
                        Checked = Model.FinancialDossierSearchResultsSelection.HasValue && Model.FinancialDossierSearchResultsSelection.Value.Any(obj => obj.Value.Equals(item.Value.Id.Value)),
                        Controller = this
                    });
                    // The hidden field carries the row's Id value under one shared Name across all
                    // rows.
                    selectionColumn.Elements.Add(new MVCViewHidden
                    {
                        Id = string.Format("grdSearchResults_tdCheck_{0}_chkCheck_hdfRowValue", rowIdxSearchResults),
                        Name = "grdSearchResults_hdfRowValue",
                        Value = item.Value.Id,
                        Controller = this
                    });

                    // Each value column has its HeaderId set to the matching header column's Id
                    // and gets its content from one of the per-column helpers.
                    MVCViewGridColumn uniqueIdentifierColumn = new MVCViewGridColumn(row)
                    {
                        Id = "grdSearchResultstd_thUniqueIdentifierCol",
                        HeaderId = "grdSearchResults_thUniqueIdentifierCol"
                    };
                    row.Columns.Add(uniqueIdentifierColumn);
                    // The helper returns a span bound to this item's UniqueIdentifier; the row
                    // index keeps its element id unique.
                    uniqueIdentifierColumn.Elements.Add(InitializeUniqueIdentifierColP2GenUniqueIdentifierElement(uniqueIdentifierColumn, item, rowIdxSearchResults));

                    MVCViewGridColumn issuerNameColumn = new MVCViewGridColumn(row)
                    {
                        Id = "grdSearchResultstd_thIssuerNameCol",
                        HeaderId = "grdSearchResults_thIssuerNameCol"
                    };
                    row.Columns.Add(issuerNameColumn);
                    issuerNameColumn.Elements.Add(InitializeIssuerNameColP2GenSupplierNameElement(issuerNameColumn, item, rowIdxSearchResults));

                    MVCViewGridColumn buyerNameColumn = new MVCViewGridColumn(row)
                    {
                        Id = "grdSearchResultstd_thBuyerNameCol",
                        HeaderId = "grdSearchResults_thBuyerNameCol"
                    };
                    row.Columns.Add(buyerNameColumn);
                    buyerNameColumn.Elements.Add(InitializeBuyerNameColP2GenBuyerNameElement(buyerNameColumn, item, rowIdxSearchResults));

                    MVCViewGridColumn paymentValueColumn = new MVCViewGridColumn(row)
                    {
                        Id = "grdSearchResultstd_thPaymentValueCol",
                        HeaderId = "grdSearchResults_thPaymentValueCol"
                    };
                    row.Columns.Add(paymentValueColumn);
                    // Payment values render through a disabled currency box rather than a span,
                    // unlike the other three columns.
                    paymentValueColumn.Elements.Add(InitializePaymentValueGenElement(paymentValueColumn, item, rowIdxSearchResults));

                    // The returned row is used by the rows creator set below for each item in the
                    // results node.
                    return row;
                });

                // Binds the collection node from Model at initialization time together with the
                // per-row delegate above. If Model.FinancialDossierSearchResults is replaced
                // later, this creator keeps the node it received here.
                _grdSearchResults.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<FinancialDossierSearchQueryResultSetModelValueNode, FinancialDossierSearchQueryResultSetModel>(Model.FinancialDossierSearchResults, rowCreator);
                // A NodeId named "grdSearchResults" is set only when the node exists and is
                // enabled. A null or disabled node keeps whatever NodeId it already had.
                if ((object.ReferenceEquals(Model.FinancialDossierSearchResults, null) == false) && Model.FinancialDossierSearchResults.IsEnabled)
                {
                    Model.FinancialDossierSearchResults.NodeId = new MVCViewElementNodeIdentifier(Model.FinancialDossierSearchResults){ Name = "grdSearchResults" };
                }
            }
        }

        /// <summary>
        /// Builds the span for one row's UniqueIdentifier. The Id includes the row index, so for
        /// row 3 it is "tdUniqueIdentifierColP2Gen_spnUniqueIdentifier_3".
        /// </summary>
        public virtual MVCViewSpan InitializeUniqueIdentifierColP2GenUniqueIdentifierElement(MVCViewElement uniqueIdentifierColColumn, FinancialDossierSearchQueryResultSetModelValueNode item, int rowIdxSearchResults)
        {
            MVCViewSpan uniqueIdentifierElementValueElement = new MVCViewSpan();
                                                    uniqueIdentifierElementValueElement.Controller = this;
                                                    uniqueIdentifierElementValueElement.Id = string.Format(@"tdUniqueIdentifierColP2Gen_spnUniqueIdentifier_{0}",rowIdxSearchResults);
                                                    // A lambda capturing item, so the span reads the
                                                    // value node when it renders.
                                                    uniqueIdentifierElementValueElement.ValueNode = () =>  item.Value.UniqueIdentifier;
                                                    uniqueIdentifierElementValueElement.ParentElement = uniqueIdentifierColColumn;
                                                    // Text gets the value node only when both the item
                                                    // and its UniqueIdentifier have values; otherwise it
                                                    // is null. The format-value block below then only
                                                    // applies when that node is a
                                                    // StringFormatValueWrapper.
                                                    var uniqueIdentifierKey = (item.HasValue && item.Value.UniqueIdentifier.HasValue )? item.Value.UniqueIdentifier : null;
                                                    uniqueIdentifierElementValueElement.Text = uniqueIdentifierKey;
                                                     if ((uniqueIdentifierElementValueElement.Text is StringFormatValueWrapper))
                                                     {
                                                         List<Object> uniqueIdentifierKeyFormatterVals = new List<Object>();
                                                         foreach (var format in (uniqueIdentifierElementValueElement.Text as StringFormatValueWrapper).Values)
                                                     {
                                                        uniqueIdentifierKeyFormatterVals.Add(new{
                                                            ScreenCode = string.Empty,
                                                            SentenceCode = format.HasValue ? format.Value : string.Empty});
                                                     }
                                                         uniqueIdentifierElementValueElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<Object>>(uniqueIdentifierKeyFormatterVals);
                                                     }
                                                    // Names the node after the span's Id, so the
                                                    // identifier and the element use the same per-row
                                                    // string. The name is set only for an enabled,
                                                    // non-null node on an item that has a value.
                                                    if ((item.HasValue == true) && (object.ReferenceEquals(item.Value.UniqueIdentifier, null) == false) && item.Value.UniqueIdentifier.IsEnabled)
                                                    {
                                                        item.Value.UniqueIdentifier.NodeId = new MVCViewElementNodeIdentifier(item.Value.UniqueIdentifier){ Name = string.Format(@"tdUniqueIdentifierColP2Gen_spnUniqueIdentifier_{0}",rowIdxSearchResults) };
                                                    }
                return uniqueIdentifierElementValueElement;
        }

        /// <summary>
        /// Same pattern as the identifier span, but it reads item.Value.Supplier. The column is
        /// named IssuerName and its header text is "SupplierName".
        /// </summary>
        public virtual MVCViewSpan InitializeIssuerNameColP2GenSupplierNameElement(MVCViewElement issuerNameColColumn, FinancialDossierSearchQueryResultSetModelValueNode item, int rowIdxSearchResults)
        {
            MVCViewSpan supplierNameElementValueElement = new MVCViewSpan();
                                                    supplierNameElementValueElement.Controller = this;
                                                    supplierNameElementValueElement.Id = string.Format(@"tdIssuerNameColP2Gen_spnSupplierName_{0}",rowIdxSearchResults);
                                                    supplierNameElementValueElement.ValueNode = () =>  item.Value.Supplier;
                                                    supplierNameElementValueElement.ParentElement = issuerNameColColumn;
                                                    // Null Text when the item or Supplier lacks a value,
                                                    // so empty rows render an empty span.
                                                    var supplierNameKey = (item.HasValue && item.Value.Supplier.HasValue )? item.Value.Supplier : null;
                                                    supplierNameElementValueElement.Text = supplierNameKey;
                                                     if ((supplierNameElementValueElement.Text is StringFormatValueWrapper))
                                                     {
                                                         List<Object> supplierNameKeyFormatterVals = new List<Object>();
                                                         foreach (var format in (supplierNameElementValueElement.Text as StringFormatValueWrapper).Values)
                                                     {
                                                        supplierNameKeyFormatterVals.Add(new{
                                                            ScreenCode = string.Empty,
                                                            SentenceCode = format.HasValue ? format.Value : string.Empty});
                                                     }
                                                         supplierNameElementValueElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<Object>>(supplierNameKeyFormatterVals);
                                                     }
                                                    // Per-row node name, such as
                                                    // "tdIssuerNameColP2Gen_spnSupplierName_0" for the
                                                    // first row, set only for an enabled Supplier node.
                                                    if ((item.HasValue == true) && (object.ReferenceEquals(item.Value.Supplier, null) == false) && item.Value.Supplier.IsEnabled)
                                                    {
                                                        item.Value.Supplier.NodeId = new MVCViewElementNodeIdentifier(item.Value.Supplier){ Name = string.Format(@"tdIssuerNameColP2Gen_spnSupplierName_{0}",rowIdxSearchResults) };
                                                    }
                return supplierNameElementValueElement;
        }

        /// <summary>
        /// Same pattern for item.Value.Buyer, with element ids such as
        /// "tdBuyerNameColP2Gen_spnBuyerName_2" for row 2.
        /// </summary>
        public virtual MVCViewSpan InitializeBuyerNameColP2GenBuyerNameElement(MVCViewElement buyerNameColColumn, FinancialDossierSearchQueryResultSetModelValueNode item, int rowIdxSearchResults)
        {
            MVCViewSpan buyerNameElementValueElement = new MVCViewSpan();
                                                    buyerNameElementValueElement.Controller = this;
                                                    buyerNameElementValueElement.Id = string.Format(@"tdBuyerNameColP2Gen_spnBuyerName_{0}",rowIdxSearchResults);
                                                    buyerNameElementValueElement.ValueNode = () =>  item.Value.Buyer;
                                                    buyerNameElementValueElement.ParentElement = buyerNameColColumn;
                                                    // Text is null when the item or Buyer has no value.
                                                    var buyerNameKey = (item.HasValue && item.Value.Buyer.HasValue )? item.Value.Buyer : null;
                                                    buyerNameElementValueElement.Text = buyerNameKey;
                                                     if ((buyerNameElementValueElement.Text is StringFormatValueWrapper))
                                                     {
                                                         List<Object> buyerNameKeyFormatterVals = new List<Object>();
                                                         foreach (var format in (buyerNameElementValueElement.Text as StringFormatValueWrapper).Values)
                                                     {
                                                        buyerNameKeyFormatterVals.Add(new{
                                                            ScreenCode = string.Empty,
                                                            SentenceCode = format.HasValue ? format.Value : string.Empty});
                                                     }
                                                         buyerNameElementValueElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<Object>>(buyerNameKeyFormatterVals);
                                                     }
                                                    // The node name mirrors the span Id so the two stay
                                                    // paired per row.
                                                    if ((item.HasValue == true) && (object.ReferenceEquals(item.Value.Buyer, null) == false) && item.Value.Buyer.IsEnabled)
                                                    {
                                                        item.Value.Buyer.NodeId = new MVCViewElementNodeIdentifier(item.Value.Buyer){ Name = string.Format(@"tdBuyerNameColP2Gen_spnBuyerName_{0}",rowIdxSearchResults) };
                                                    }
                return buyerNameElementValueElement;
        }

        /// <summary>
        /// Builds a currency box for PaymentValue. Id and Name both carry the row index, for
        /// example "cbxPaymentValueGen_0", so boxes in different rows never collide.
        /// </summary>
        public virtual MvcViewCurrencyBox InitializePaymentValueGenElement(MVCViewElement paymentValueColColumn, FinancialDossierSearchQueryResultSetModelValueNode item, int rowIdxSearchResults)
        {
            StringValueWrapper paymentValueGenKey = new StringValueWrapper(@"");
            MvcViewCurrencyBox paymentValueElementValueElement = new MvcViewCurrencyBox(@"ContractsManagement.Financial.SelectFinancialDossier.cbxPaymentValueGen@");
                                                    paymentValueElementValueElement.Controller = this;
                                                    paymentValueElementValueElement.Id = string.Format(@"cbxPaymentValueGen_{0}",rowIdxSearchResults);
					                                paymentValueElementValueElement.Name = string.Format(@"cbxPaymentValueGen_{0}",rowIdxSearchResults);
                                                    paymentValueElementValueElement.ValueNode = () =>  item.Value.PaymentValue;
                                                    // Disabled, so the amount is shown but cannot be
                                                    // edited in the grid.
                                                    paymentValueElementValueElement.IsEnabled = false;
                                                    paymentValueElementValueElement.ParentElement = paymentValueColColumn;
                                                    paymentValueElementValueElement.HelpText = paymentValueGenKey;
                                                    paymentValueElementValueElement.Title = paymentValueGenKey;
                                                    // Value is assigned from item.Value directly,
                                                    // without the item.HasValue test the spans use
                                                    // before building Text.
                                                    paymentValueElementValueElement.Value = item.Value.PaymentValue;
                                                                                                       // Min and max bounds are copied only when the node
                                                                                                       // exists and each bound has a value. A missing bound
                                                                                                       // leaves the box's own default in place.
                                                                                                       if ((item.Value.PaymentValue != null) && (item.Value.PaymentValue.MinValue != null) && (item.Value.PaymentValue.MinValue).HasValue)
                                                     {
                                                         paymentValueElementValueElement.MinValue = item.Value.PaymentValue.MinValue;
                                                     }
                                                                                                        if ((item.Value.PaymentValue != null) && (item.Value.PaymentValue.MaxValue != null) && (item.Value.PaymentValue.MaxValue).HasValue)
                                                     {
                                                         paymentValueElementValueElement.MaxValue = item.Value.PaymentValue.MaxValue;
                                                     }
                                                    // Names the node with the same per-row string as the
                                                    // box's Id and Name.
                                                    if ((item.HasValue == true) && (object.ReferenceEquals(item.Value.PaymentValue, null) == false) && item.Value.PaymentValue.IsEnabled)
                                                    {
                                                        item.Value.PaymentValue.NodeId = new MVCViewElementNodeIdentifier(item.Value.PaymentValue){ Name = string.Format(@"cbxPaymentValueGen_{0}",rowIdxSearchResults) };
                                                    }
                return paymentValueElementValueElement;
        }

        /// <summary>
        /// Button row: one cell holding Add and Cancel, in that order.
        /// </summary>
        public virtual void InitializeMainFormSearchTableRow4Element()
        {
            if ((_frmMainFormTblSearchTableTrRow4 == null))
            {
                this._frmMainFormTblSearchTableTrRow4 = new MVCViewTableRow();
                _frmMainFormTblSearchTableTrRow4.Controller = this;
                _frmMainFormTblSearchTableTrRow4.Id = "frmMainForm_tblSearchTable_trRow4";
                _frmMainFormTblSearchTableTrRow4.ParentElement = _frmMainFormTblSearchTable;

                _frmMainFormTblSearchTableTrRow4.Cells = new MVCViewTableCellCollection();

                InitializeMainFormSearchTableRow4ButtonCellElement();
                _frmMainFormTblSearchTableTrRow4.Cells.Add(_frmMainFormTblSearchTableTrRow4TdButtonCell);
            }
        }

        /// <summary>
        /// Builds the button cell; its "FenlalioButtonLine" CSS class styles the line that holds
        /// Add and Cancel.
        /// </summary>
        public virtual void InitializeMainFormSearchTableRow4ButtonCellElement()
        {
            if ((_frmMainFormTblSearchTableTrRow4TdButtonCell == null))
            {
                this._frmMainFormTblSearchTableTrRow4TdButtonCell = new MVCViewTableCell();
                _frmMainFormTblSearchTableTrRow4TdButtonCell.Controller = this;
                _frmMainFormTblSearchTableTrRow4TdButtonCell.Id = "frmMainForm_tblSearchTable_trRow4_tdButtonCell";
                _frmMainFormTblSearchTableTrRow4TdButtonCell.CssClass = "FenlalioButtonLine";
                _frmMainFormTblSearchTableTrRow4TdButtonCell.ParentElement = _frmMainFormTblSearchTableTrRow4;

                _frmMainFormTblSearchTableTrRow4TdButtonCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeAddElement();
                _frmMainFormTblSearchTableTrRow4TdButtonCell.ChildElements.Add(_btnAdd);

                InitializeCancelGenElement();
                _frmMainFormTblSearchTableTrRow4TdButtonCell.ChildElements.Add(_btnCancelGen);
            }
        }

        /// <summary>
        /// Builds the Add button, with the same format-value handling as the other text elements.
        /// </summary>
        public virtual void InitializeAddElement()
        {
            if ((_btnAdd == null))
            {
                StringValueWrapper btnAddAddKey = new StringValueWrapper(@"Add");
                this._btnAdd = new MVCViewButton(@"ContractsManagement.Financial.SelectFinancialDossier.btnAdd");
                _btnAdd.Controller = this;
                _btnAdd.Id = "btnAdd";
                _btnAdd.ParentElement = _frmMainFormTblSearchTableTrRow4TdButtonCell;
                _btnAdd.HelpText = btnAddAddKey;
                _btnAdd.Title = btnAddAddKey;
                _btnAdd.Text = btnAddAddKey;
                if ((_btnAdd.Text is StringFormatValueWrapper))
                {
                    List<Object> btnAddAddKeyFormatterVals = new List<Object>();
                    foreach (var format in (_btnAdd.Text as StringFormatValueWrapper).Values)
                    {
                        btnAddAddKeyFormatterVals.Add(new{
                            ScreenCode = string.Empty,
                            SentenceCode = format.HasValue ? format.Value : string.Empty});
                    }
                    _btnAdd.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<Object>>(btnAddAddKeyFormatterVals);
                }
                // POST over Ajax with the form blocked. The single argument carries the grid's
                // current selection rather than a form field.
                _btnAdd.OnClick.Add(new MVCViewElementCallActionTrigger{
                    AreaName = AREA_NAME,
                    ControllerName = CONTROLLER_NAME,
                    ActionName = "Add",
                    UseAjax = true,
                    BlockForm = true,
                    Method = System.Web.Mvc.HttpVerbs.Post,
                    Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new[] {
                                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument{
                                                                        // Must equal the parameter name of Add(String
                                                                        // grdSearchResultsSelection) for MVC to bind it.
                                                                        // MultiSelection false matches the grid settings.
                                                                        Name = "grdSearchResultsSelection",
                                                                        Value = new MVCViewSelectionArgumentValue
                                                                                {
                                                                                    GridId = GetId("grdSearchResults"),
                                                                                    MultiSelection = false
                                                                                }
                                                                                }
                    })
                });
                // Links the button to the "SelectFinancialDossier.Add" service action, alongside
                // its trigger.
                GetServiceActionConfiguration(new string[] {"SelectFinancialDossier.Add"}, _btnAdd);
            }
        }

        /// <summary>
        /// Builds the Cancel button; it never contacts the server.
        /// </summary>
        public virtual void InitializeCancelGenElement()
        {
            if ((_btnCancelGen == null))
            {
                StringValueWrapper btnCancelGenCancelKey = new StringValueWrapper(@"Cancel");
                this._btnCancelGen = new MVCViewButton(@"ContractsManagement.Financial.SelectFinancialDossier.btnCancelGen");
                _btnCancelGen.Controller = this;
                _btnCancelGen.Id = "btnCancelGen";
                _btnCancelGen.ParentElement = _frmMainFormTblSearchTableTrRow4TdButtonCell;
                _btnCancelGen.HelpText = btnCancelGenCancelKey;
                _btnCancelGen.Title = btnCancelGenCancelKey;
                _btnCancelGen.Text = btnCancelGenCancelKey;
                if ((_btnCancelGen.Text is StringFormatValueWrapper))
                {
                    List<Object> btnCancelGenCancelKeyFormatterVals = new List<Object>();
                    foreach (var format in (_btnCancelGen.Text as StringFormatValueWrapper).Values)
                    {
                        btnCancelGenCancelKeyFormatterVals.Add(new{
                            ScreenCode = string.Empty,
                            SentenceCode = format.HasValue ? format.Value : string.Empty});
                    }
                    _btnCancelGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<Object>>(btnCancelGenCancelKeyFormatterVals);
                }
                // Calls the client-side function named CloseModalSupportView; nothing on the
                // server runs.
                _btnCancelGen.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger{
                    MethodName = "CloseModalSupportView"
                });
            }
        }


        /// <summary>
        /// Base elements are built first, then this screen's tree, and OnAfterInitializeElements
        /// runs last so the hook sees every element already created.
        /// </summary>
        public override void InitializeElements()
        {
            base.InitializeElements();
            this.InitializeMainFormElement();
            this.OnAfterInitializeElements();
        }

        #endregion  Elements Initialization


        /// <summary>
        /// A Method to help with initializing the programatically indexed elements based on a given PlaceHolder by an HTML Attribute
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
            // Reads Model.CurrentPerspective and returns null in this class. Being virtual, a
            // subclass can return a value per key and element. The two methods below follow the
            // same pattern for help text and tooltip.
            IValueWrapper<string> elementValue = null;
            SelectFinancialDossierPerspectiveEnum perspective = Model.CurrentPerspective;
            return elementValue;
        }

        /// <summary>
        /// A Method to help with initializing the programatically indexed elements based on a given PlaceHolder by an HTML Attribute
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            IValueWrapper<string> helpText = null;
            SelectFinancialDossierPerspectiveEnum perspective = Model.CurrentPerspective;
            return helpText;
        }

        /// <summary>
        /// A Method to help with initializing the programatically indexed elements based on a given PlaceHolder by an HTML Attribute
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            IValueWrapper<string> toolTip = null;
            SelectFinancialDossierPerspectiveEnum perspective = Model.CurrentPerspective;
            return toolTip;
        }

        /// <summary>
        /// Cleans all known elements in order to render this view.
        /// </summary>
        protected virtual void CleanElements()
        {
            // Nulls each of the element fields. Because every initializer builds only when its
            // field is null, the next InitializeElements call then rebuilds the whole tree,
            // including a new grid bound to the current Model.
            this._frmMainForm = null;
            this._frmMainFormTblSearchTable = null;
            this._frmMainFormTblSearchTableTrRow1 = null;
            this._frmMainFormTblSearchTableTrRow1TdCell1 = null;
            this._spnSelectFinancialDossierP2Gen = null;
            this._frmMainFormTblSearchTableTrSeparatorRow = null;
            this._frmMainFormTblSearchTableTrSeparatorRowTdSeparatorCell = null;
            this._frmMainFormTblSearchTableTrRow2 = null;
            this._frmMainFormTblSearchTableTrRow2TdCell1 = null;
            this._fdsSearchAreaP2Gen = null;
            this._fdsSearchAreaP2GenTblSearchAreaTable = null;
            this._fdsSearchAreaP2GenTblSearchAreaTableTrRow1 = null;
            this._fdsSearchAreaP2GenTblSearchAreaTableTrRow1TdCell1 = null;
            this._lblFinancialDossierGen = null;
            this._fdsSearchAreaP2GenTblSearchAreaTableTrRow1TdCell2 = null;
            this._txtFinancialDossierInputText = null;
            this._fdsSearchAreaP2GenTblSearchAreaTableTrRow1TdCell3 = null;
            this._btnFinancialDossierSearch = null;
            this._frmMainFormTblSearchTableTrRow3 = null;
            this._frmMainFormTblSearchTableTrRow3TdCell1 = null;
            this._frmMainFormTblSearchTableTrRow4 = null;
            this._frmMainFormTblSearchTableTrRow4TdButtonCell = null;
            this._btnAdd = null;
            this._btnCancelGen = null;
            this._grdSearchResults = null;
        }

        /// <summary>
        /// Allows to set model default values, avoiding the need for a customization.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
        }
        
        /// <summary>
        /// This method initializes the model's attributes.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            // Gives the results node an empty NodeBase. FillModel only replaces it when the
            // service returns at least one result, so an empty or null response leaves this empty
            // collection in place.
            Model.FinancialDossierSearchResults.Value = new NodeBase<FinancialDossierSearchQueryResultSetModelValueNode>();
        }

        /// <summary>
        /// Does nothing here. It is a virtual hook for copying posted form values into the model,
        /// and no action in this class calls it.
        /// </summary>
        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {
        }


        #region MetaAction Updated Variables
        private void MainFormUpdateReferenceDataVersionNorm()
        {
        }
        #endregion  MetaAction Updated Variables

        #region MetaAction Extensibility Attributes Update
        private void MainFormExtensibleAttributesUpdate()
        {
        }
        #endregion  MetaAction Extensibility Attributes Update

        #region Create & Handle Model
        /// <summary>
        /// This method creates the Controller's specific Model.
        /// </summary>
        /// <returns>
        /// The created Model instance.
        /// </returns>
        protected override SelectFinancialDossierModel CreateModel()
        {
            // _currentPerspective is private and assigned nowhere in this class, so it stays null
            // and the model gets a null perspective here.
            return new SelectFinancialDossierModel(SelectFinancialDossierInitActionEnum.Index, this._currentPerspective);
        }
        #endregion  Handle Model
        
        #region Public Actions
        /// <summary>
        /// Model setup runs first, then the credit check, then the before meta-action, the Internal
        /// action and the after meta-action. The success credit is recorded only when the action
        /// reports success.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Index()
        {
            if (ModelStorageEnabled)
            {
                this.BeforeModelInstanciation();
                // Builds a fresh model instead of calling CreateModel. The null perspective
                // becomes the enum's default value.
                Model = new SelectFinancialDossierModel(SelectFinancialDossierInitActionEnum.Index, this._currentPerspective.HasValue ? this._currentPerspective.Value : new SelectFinancialDossierPerspectiveEnum());
                this.AfterModelInstanciation();
				// The order matters: InitializeModelAttributes creates the empty results node
				// before SetModelDefaultValues runs and before InitModel fills the node in
				// IndexInternal.
				this.InitializeModelAttributes();
				this.SetModelDefaultValues();
            }
            ActionResult res = new EmptyResult();
			// The key checked here is "SelectFinancialDossier.Index", not the ScreenCode-prefixed
			// key recorded after success.
			if (HasCreditsToPerformAction("SelectFinancialDossier.Index"))
			{
				if (ExecuteBeforeActionMetaAction(@"Index"))
				{
					//Actions continue execution.
					res = IndexInternal();
					// Runs whenever the before step passed, even if IndexInternal returned an
					// EmptyResult because of a redirect.
					this.ExecuteAfterActionMetaAction(@"Index");
					if(this.IsActionSuccesful())
					{
						// Records the credit with the key ScreenCode +
						// ".SelectFinancialDossier.Index".
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SelectFinancialDossier.Index", "SelectFinancialDossier", "ContractsManagement");
					}
				}
                else
                {
                    // A failed before step adds a message and skips IndexInternal, so InitModel
                    // never runs and the model keeps only what the model setup above gave it.
                    AddExecuteBeforeActionFailedMessage(@"Index");
                    // Only a non-Ajax request gets the full view rebuilt; an Ajax request gets the
                    // EmptyResult, with the message as the only effect.
                    if(!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        res = View(this.ViewName, Model);
                    }
                }
			}
			else
			{
				// The no-credit branch follows the same rule: a message, then a full view only for
				// non-Ajax requests.
				this.AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					this.InitializeElements();
					res = View(this.ViewName, Model);
				}
            }
            return res;

        }

        
        /// <summary>
        /// Loads the model, then builds elements and actions, then renders.
        /// </summary>
        protected virtual ActionResult IndexInternal()
        {
            this.InitModel();
            // When InitModel has started a redirect, nothing is rendered, so the redirect response
            // is not overwritten.
            if (this.IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }            
            // With AvoidInitializingElements set, the view is still returned but neither the tree
            // nor the view actions are built.
            if (!AvoidInitializingElements)
            {
                this.InitializeElements();
                this.InitializeViewActions();
            }
            return View(this.ViewName, Model);
        }

        /// <summary>
        /// Builds a relative link with the perspective name in the query. With the GetWork
        /// perspective it returns "Financial/SelectFinancialDossier/Index?Perspective=GetWork".
        /// </summary>
        protected virtual string GetIndexHyperLink()
        {
            StringBuilder uriBuilder = new StringBuilder();
            uriBuilder.Append(@"Financial/SelectFinancialDossier/Index");
            uriBuilder.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            return uriBuilder.ToString();
        }
 
        /// <summary>
        /// Returns null when there is no model or the model was not created for Index; in this
        /// class every model is created with the Index init action.
        /// </summary>
        protected override string GetHyperLink()
        {
            string hyperLink = null;
            if (Model != null)
            {
                if (Model.InitAction == SelectFinancialDossierInitActionEnum.Index)
                {
                    hyperLink = this.GetIndexHyperLink();
                }
            }
            return hyperLink;
        }
 
        /// <summary>
        /// A null Model and a GetWork perspective both give the same fixed id; any other
        /// perspective gives null.
        /// </summary>
        protected override string GetPageId()
        {

            string pageId = null;
            if (Model != null)
            {
                if (Model.CurrentPerspective == SelectFinancialDossierPerspectiveEnum.GetWork)
                {
                    pageId = "23000045";
                }
            }
            else
            {
                pageId = "23000045";
            }
            return pageId;
        }
 
        /// <summary>
        /// Unlike GetPageId, a null Model gives null here; only the GetWork perspective gives a
        /// package id.
        /// </summary>
        protected override string GetPackageId()
        {
            string packageId = null;
            if (Model != null)
            {
                if (Model.CurrentPerspective == SelectFinancialDossierPerspectiveEnum.GetWork)
                {
                    packageId = "financial.23000045";
                }
            }
            return packageId;
        }
 
        /// <summary>
        /// UI Action GetFinancialDossiers.
        /// </summary>
        /// <param name="inputText">The inputText argument.</param>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult GetFinancialDossiers(String inputText)
        {
            
            // Stored before any check, so the text is kept even when the credit or before step
            // fails.
            _getFinancialDossiersInputText = inputText;
            // With model storage enabled, the bound-argument hook runs and the context URL is
            // updated before the credit check; without it, both are skipped.
            if (this.ModelStorageEnabled)
            { 
                this.ProcessGetFinancialDossiersBoundArguments();
				this.UpdateCurrentContextUrl();
            }
            ActionResult res = new EmptyResult();
			// Same credit, meta-action and Ajax rules as Index, with "GetFinancialDossiers" keys.
			if (HasCreditsToPerformAction("SelectFinancialDossier.GetFinancialDossiers"))
			{
				if (ExecuteBeforeActionMetaAction(@"GetFinancialDossiers"))
				{
					//Actions continue execution.
					res = GetFinancialDossiersInternal();
					this.ExecuteAfterActionMetaAction(@"GetFinancialDossiers");
					if(this.IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SelectFinancialDossier.GetFinancialDossiers", "SelectFinancialDossier", "ContractsManagement");
					}
				}
                else
                {
                    AddExecuteBeforeActionFailedMessage(@"GetFinancialDossiers");
                    if(!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        res = View(this.ViewName, Model);
                    }
                }
			}
			else
			{
				this.AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					this.InitializeElements();
					res = View(this.ViewName, Model);
				}
            }
            return res;

        }

        
        /// <summary>
        /// Only rebuilds elements and view actions and renders the view. The search text is not
        /// applied to the model here, so filtering needs an override or
        /// ProcessGetFinancialDossiersBoundArguments.
        /// </summary>
        protected virtual ActionResult GetFinancialDossiersInternal()
        {
            this.InitializeElements();
            this.InitializeViewActions();
            return View(this.ViewName, Model);
        }
        
        /// <summary>
        /// Empty virtual hook, called only when model storage is enabled, before the credit check.
        /// </summary>
        protected virtual void ProcessGetFinancialDossiersBoundArguments()
        {
        }

 
        /// <summary>
        /// UI Action Add.
        /// </summary>
        /// <param name="grdSearchResultsSelection">The grdSearchResultsSelection argument.</param>
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult Add(String grdSearchResultsSelection)
        {
            
            // The selection is written into the model before the credit and before checks, so it
            // stays in the model even when those checks fail.
            if (this.ModelStorageEnabled)
            { 
                this.ProcessAddSelectionArguments(grdSearchResultsSelection);
				this.UpdateCurrentContextUrl();
            }
            ActionResult res = new EmptyResult();
			// Same credit, meta-action and Ajax rules as Index, with "Add" keys.
			if (HasCreditsToPerformAction("SelectFinancialDossier.Add"))
			{
				if (ExecuteBeforeActionMetaAction(@"Add"))
				{
					//Actions continue execution.
					res = AddInternal();
					this.ExecuteAfterActionMetaAction(@"Add");
					if(this.IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SelectFinancialDossier.Add", "SelectFinancialDossier", "ContractsManagement");
					}
				}
                else
                {
                    AddExecuteBeforeActionFailedMessage(@"Add");
                    if(!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        res = View(this.ViewName, Model);
                    }
                }
			}
			else
			{
				this.AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					this.InitializeElements();
					res = View(this.ViewName, Model);
				}
            }
            return res;

        }

        
        /// <summary>
        /// Re-renders the view with the updated selection; any handling of the chosen dossier has
        /// to come from an override.
        /// </summary>
        protected virtual ActionResult AddInternal()
        {
            this.InitializeElements();
            this.InitializeViewActions();
            return View(this.ViewName, Model);
        }
        
        protected virtual void ProcessAddSelectionArguments(string grdSearchResultsSelection)
        {
            // Parses the posted selection string and stores it in the model. On the next render
            // the radio of the matching row is checked through the rule in the row creator.
            Model.FinancialDossierSearchResultsSelection.SetValueFromSelectionList(ParseGridSelection(grdSearchResultsSelection));
        }
        
 
        /// <summary>
        /// Order By action for grdSearchResults.
        /// </summary>
        /// <param name="columnId">The Column Id used to order the grid.</param>
        /// <param name="sort">The Sort used to order the grid.</param>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult SearchResultsOrderBy(string columnId, string sort, string grdSearchResultsSelection)
        {
            // Skips the credit and meta-action steps the other actions use and goes straight to
            // the Internal method.
            return this.SearchResultsOrderByInternal(columnId, sort, grdSearchResultsSelection);
        }

        
        /// <summary>
        /// Returns an empty result in this class; a subclass can override it to sort the grid by
        /// columnId and sort.
        /// </summary>
        protected virtual ActionResult SearchResultsOrderByInternal(string columnId, string sort, string grdSearchResultsSelection)
        {
            return new EmptyResult();
        }

        #endregion  Public Actions

        #region Backend Initialization
        /// <summary>
        /// Runs the init service call only when AvoidCallingInitTransaction is false. Otherwise the
        /// model keeps its results node, and CurrentPageName is not set either.
        /// </summary>
        protected override void InitModelInternal()
        {
            
            if (!AvoidCallingInitTransaction)
            {
                InitSelectFinancialDossierModelResponseMessage resp = null;
                // The client is disposed when the using block ends, so FillModel below works only
                // with the response object already received.
                using (FinancialServiceClient client = new FinancialServiceClient())
                {
                    InitSelectFinancialDossierModelRequestMessage request = new InitSelectFinancialDossierModelRequestMessage(this.CurrentUserContext);
                    // Virtual hook, empty in this class, that can add fields to the request before
                    // it is sent.
                    this.FillInitModelRequestMessage(request);
                    resp = client.InitSelectFinancialDossierModel(request);
                }
                this.FillModel(resp);

                // The page name comes from the screen's label sentence, with "Select Financial
                // Dossier" as the default text.
                Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(ScreenCode, "Select Financial Dossier"));
            }
        }

        protected virtual void FillModel(InitSelectFinancialDossierModelResponseMessage resp)
        {
            

            // Results are replaced only for a non-null, non-empty list; an empty response leaves
            // the existing node untouched. The adapter maps the response list into the model node,
            // and OriginalValue is then set from the new Value.
            if ((resp.FinancialDossierSearchResults != null) && (resp.FinancialDossierSearchResults.Count > 0))
            {
                Model.FinancialDossierSearchResults.Value = TenderingModelsAdapter.Transform(Model.FinancialDossierSearchResults.Value, resp.FinancialDossierSearchResults);
                Model.FinancialDossierSearchResults.OriginalValue = Model.FinancialDossierSearchResults.Value;
            }

            // The selection node is replaced only when the response has at least one entry.
            // OriginalValue is assigned before the loop adds the ids.
            if ((resp.FinancialDossierSearchResultsSelection != null) && (resp.FinancialDossierSearchResultsSelection.Count > 0))
            {
                Model.FinancialDossierSearchResultsSelection.Value = new NodeBase<Int64ValueNode>();
                Model.FinancialDossierSearchResultsSelection.OriginalValue = Model.FinancialDossierSearchResultsSelection.Value;
                // Each long id becomes an Int64ValueNode child, so a response selection of [7, 9]
                // yields two children holding 7 and 9.
                foreach(long item in resp.FinancialDossierSearchResultsSelection.Items)
                {
                    Model.FinancialDossierSearchResultsSelection.Value.AddChildNode(new Int64ValueNode(item));
                }
            }

            // Runs after both nodes are filled, so the hook sees the final model state.
            this.OnAfterFillModel();

        }

        /// <summary>
        /// Empty here; overrides can fill request fields before the service call.
        /// </summary>
        protected virtual void FillInitModelRequestMessage(InitSelectFinancialDossierModelRequestMessage req)
        {
        }
        
        #endregion  Backend Initialization
        
        #endregion  Methods
        }
}
