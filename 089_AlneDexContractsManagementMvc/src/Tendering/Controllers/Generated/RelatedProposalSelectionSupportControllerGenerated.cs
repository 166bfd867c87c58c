/*
 * Builds and serves a modal screen where the user searches proposals by free text and picks one,
 * working on the standalone sales contract edit model. Each page element has its own virtual
 * Initialize method. That method creates the element only while its field is null, assigns the
 * field first and then builds the children, so every child can point back to a parent that already
 * exists. InitializeElements starts the chain at the main form. The Search button, the Cancel
 * button and each row's Select link carry Ajax triggers that call actions of this same controller,
 * and the argument names they send match those actions' parameter names. Index, SelectProposal,
 * SearchProposals and Cancel all follow one order: close the modal when there is no model, check
 * credits, run the before meta action, run the overridable Internal method, run the after meta
 * action, and record the view credit only on success.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.UI.WebControls;
    using Fenlalio;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;
    using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
    using Fenlalio.CommonLibrary.MvcBase.Common.Models;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Mvc.Marketplace.Helpers;
    using AlneDex.Mvc.Marketplace.Common.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
    using AlneDex.Mvc.Marketplace.Office.Models;
    using AlneDex.Mvc.Marketplace.Crm.Models;
    using AlneDex.Entities.Marketplace;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.Views;
    
    
    
    public abstract partial class RelatedProposalSelectionSupportControllerGenerated : Fenlalio.CommonLibrary.MvcBase.Controllers.AlneDexMVCSupportControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.StandaloneSalesContractEditModel>
    {
        /// <summary>
        /// Area name shared by the AreaName override, every click trigger and the paginator
        /// postback, so client calls always come back to this controller's area.
        /// </summary>
        private const string AREA_NAME = "Tendering";

        /// <summary>
        /// Controller name used by every trigger, by the paginator postback and by each
        /// CreditViewAction call. Changing it changes the route that all of those calls address.
        /// </summary>
        private const string CONTROLLER_NAME = "RelatedProposalSelectionSupport";

        /// <summary>
        /// The view sits under the StandaloneSalesContractEdit folder, in line with the
        /// StandaloneSalesContractEditModel this controller is typed on, rather than under a folder
        /// named after the controller.
        /// </summary>
        private const string VIEW_NAME = "~/Areas/Tendering/Views/StandaloneSalesContractEdit/RelatedProposalSelectionSupportView.aspx";

        #region MainForm

        /// <summary />
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm _frmMainForm;

        /// <summary />
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _frmMainFormTblMainTable;

        /// <summary />
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblMainTableTrTopRow;

        /// <summary />
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblMainTableTrTopRowTdCell1;

        /// <summary />
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet _fdsSearchRegion1P2Gen;

        /// <summary />
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _fdsSearchRegion1P2GenTblSearchTable;

        /// <summary />
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsSearchRegion1P2GenTblSearchTableTrRow1;

        /// <summary />
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsSearchRegion1P2GenTblSearchTableTrRow1TdCell1;

        /// <summary />
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblSearchFor1Gen;

        /// <summary />
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsSearchRegion1P2GenTblSearchTableTrRow1TdCell2;

        /// <summary />
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtInputText;

        /// <summary />
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsSearchRegion1P2GenTblSearchTableTrRow1TdCell3;

        /// <summary />
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsSearchRegion1P2GenTblSearchTableTrRow2;

        /// <summary />
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsSearchRegion1P2GenTblSearchTableTrRow2TdCell2;

        /// <summary />
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv _fdsSearchRegion1P2GenTblSearchTableTrRow2TdCell2DivButtons;

        /// <summary />
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnCancelAndClose1Gen;

        /// <summary />
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnSearch;

        /// <summary />
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblMainTableTrBottomRow;

        /// <summary />
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblMainTableTrBottomRowTdCell1;

        /// <summary />
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid _grdMatchingResults;
        #endregion
        #region Action Properties


        /// <summary>
        /// Holds the uniqueIdentifier argument of the most recent SelectProposal call. That action
        /// writes it first, before checking the model, so later steps of the same request can read
        /// it.
        /// </summary>
        private string _selectProposalUniqueIdentifier;

        /// <summary />
        public string SelectProposalUniqueIdentifier
        {
            get
            {
                return this._selectProposalUniqueIdentifier;
            }
            set
            {
                this._selectProposalUniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Holds the raw search text received by SearchProposals until
        /// ProcessSearchProposalsBoundArguments copies it into Model.ProposalsSearchInputText.
        /// </summary>
        private string _searchProposalsProposalsSearchInputText;
        #endregion
        #region Constants

        /// <summary />
        public override string ReleaseName
        {
            get
            {
                // The same release name is passed as the last argument of every CreditViewAction
                // call in the actions below.
                return "ContractsManagement";
            }
        }

        /// <summary />
        public override string AreaName
        {
            get
            {
                return AREA_NAME;
            }
        }

        /// <summary />
        public override string ControllerName
        {
            get
            {
                return CONTROLLER_NAME;
            }
        }

        /// <summary />
        public override string ViewName
        {
            get
            {
                return VIEW_NAME;
            }
        }

        /// <summary />
        public override string ScreenCode
        {
            get
            {
                // Screen code that prefixes each action's credit key. For SearchProposals the key
                // becomes
                // "ContractsManagement.Tendering.RelatedProposalSelection.RelatedProposalSelectionSupport.SearchProposals".
                // Element keys such as the text box key start with the same string.
                return "ContractsManagement.Tendering.RelatedProposalSelection";
            }
        }
        #endregion
        #region Breadcrumbs

        /// <summary>
        /// Cached breadcrumb screen codes. The field stays null until the first call to
        /// BreadCrumbAvailabledScreenCodes fills it.
        /// </summary>
        private List<string> availableScreenCodes;

        /// <summary />
        public override System.Collections.Generic.List<string> BreadCrumbAvailabledScreenCodes()
        {
            // The list is filled once per controller instance, and later calls return the same
            // list object. A caller that changes the list therefore changes what every later call
            // sees.
            if (this.availableScreenCodes == null)
            {
                this.availableScreenCodes = new System.Collections.Generic.List<string>();
                this.availableScreenCodes.Add("ContractsManagement.Tendering.SalesContractManagement");
                this.availableScreenCodes.Add("BusinessLine.Tendering.Marketplace");
                this.availableScreenCodes.Add("Marketplace.Common.WorkArea");
                this.availableScreenCodes.Add("ContractsManagement.Tendering.StandaloneSalesContractEdit");
            }
            return this.availableScreenCodes;
        }
        #endregion
    
        /// <summary />
        public virtual void InitializeMainFormElement()
        {
            // The null check makes repeated calls within a request harmless: a second call keeps
            // the existing tree. A fresh tree is built only after CleanElements has set the field
            // back to null.
            if (this._frmMainForm == null)
            {
                // The form is stored in its field before its children are built, because the main
                // table's initializer reads this field as its ParentElement. Building the children
                // first would leave that link null.
                this._frmMainForm = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm(null);
                this._frmMainForm.Controller = this;
                    this._frmMainForm.Id = "frmMainForm";
                this._frmMainForm.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                #region Initialize Considerations

        



                #endregion
                // Builds the whole table subtree, with the search fieldset, buttons and results
                // grid, and then attaches it as the form's only child.
                this.InitializeMainFormMainTableElement();
                this._frmMainForm.ChildElements.Add(this._frmMainFormTblMainTable);
                #region Initialize ViewData

        

		                // The form goes into ViewData only after the complete subtree has been
		                // attached, so the view always receives a fully built form.
		                ViewData["frmMainForm"] = this._frmMainForm;

                #endregion
                #region Set Element Default Values

        



                #endregion
                #region Form Details Update

        

                #endregion
                #region Others

        

                #endregion
                #region Default trigger
                // Pressing Enter in the form is tied to the element id that GetId returns for
                // "btnSearch". Enter therefore starts the same SearchProposals call as clicking
                // the Search button.
                this._frmMainForm.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(this.GetId("btnSearch")));
                #endregion
                #region Custom code for: OnInitializeElement event for Default
                #endregion
    	    }
        }

        /// <summary />
        public virtual void InitializeMainFormMainTableElement()
        {
            if (this._frmMainFormTblMainTable == null)
            {
                // Outer layout table with two rows: the top row holds the search fieldset and the
                // bottom row holds the results grid.
                this._frmMainFormTblMainTable = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable(null);
                this._frmMainFormTblMainTable.Controller = this;
                    this._frmMainFormTblMainTable.Id = "frmMainForm_tblMainTable";
                    this._frmMainFormTblMainTable.CssClass = "Form";
                    this._frmMainFormTblMainTable.ParentElement = this._frmMainForm;
                this._frmMainFormTblMainTable.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                #region Initialize Considerations

        



                #endregion
                // The top row is built and added before the bottom row, so the search region comes
                // before the grid in the table's child list.
                this.InitializeMainFormMainTableTopRowElement();
                this._frmMainFormTblMainTable.ChildElements.Add(this._frmMainFormTblMainTableTrTopRow);
                this.InitializeMainFormMainTableBottomRowElement();
                this._frmMainFormTblMainTable.ChildElements.Add(this._frmMainFormTblMainTableTrBottomRow);
                #region Initialize ViewData

        

                #endregion
                #region Set Element Default Values

        



                #endregion
                #region Form Details Update

                #endregion
                #region Others

        

                #endregion
                #region Default trigger
        
                #endregion
                #region Custom code for: OnInitializeElement event for MainTable
                #endregion
            }
        }

        /// <summary />
        public virtual void InitializeMainFormMainTableTopRowElement()
        {
            if (this._frmMainFormTblMainTableTrTopRow == null)
            {
                // Table rows hold their children in a Cells collection instead of ChildElements,
                // so the cell below is added through Cells.
                this._frmMainFormTblMainTableTrTopRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
                this._frmMainFormTblMainTableTrTopRow.Controller = this;
                    this._frmMainFormTblMainTableTrTopRow.Id = "frmMainForm_tblMainTable_trTopRow";
                    this._frmMainFormTblMainTableTrTopRow.ParentElement = this._frmMainFormTblMainTable;
                #region Initialize Considerations

        



                #endregion
                this._frmMainFormTblMainTableTrTopRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                this.InitializeMainFormMainTableTopRowCell1Element();
                this._frmMainFormTblMainTableTrTopRow.Cells.Add(this._frmMainFormTblMainTableTrTopRowTdCell1);
                #region Initialize ViewData

        

                #endregion
                #region Set Element Default Values

        



                #endregion
                #region Form Details Update

        

                #endregion
                #region Others

        

                #endregion
                #region Default trigger
        
                #endregion
                #region Custom code for: OnInitializeElement event for MainTableTopRow
                #endregion
            }
        }

        /// <summary />
        public virtual void InitializeMainFormMainTableTopRowCell1Element()
        {
            if (this._frmMainFormTblMainTableTrTopRowTdCell1 == null)
            {
                // Single cell of the top row. Its only child is the search fieldset, which is
                // built after this field has been assigned so the fieldset can name it as parent.
                this._frmMainFormTblMainTableTrTopRowTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                this._frmMainFormTblMainTableTrTopRowTdCell1.Controller = this;
                    this._frmMainFormTblMainTableTrTopRowTdCell1.Id = "frmMainForm_tblMainTable_trTopRow_tdCell1";
                    this._frmMainFormTblMainTableTrTopRowTdCell1.ParentElement = this._frmMainFormTblMainTableTrTopRow;
                this._frmMainFormTblMainTableTrTopRowTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                #region Initialize Considerations

        



                #endregion
                this.InitializeSearchRegion1P2GenElement();
                this._frmMainFormTblMainTableTrTopRowTdCell1.ChildElements.Add(this._fdsSearchRegion1P2Gen);
                #region Initialize ViewData

        

                #endregion
                #region Set Element Default Values

        



                #endregion
                #region Form Details Update

        

                #endregion
                #region Others

        

                #endregion
                #region Default trigger
        
                #endregion
                #region Custom code for: OnInitializeElement event for MainTableTopRowCell1
                #endregion
            }
        }

        /// <summary />
        public virtual void InitializeSearchRegion1P2GenElement()
        {
            if (this._fdsSearchRegion1P2Gen == null)
            {
                #region Resource constants declarations

            


            #endregion
                // One wrapper is shared by help text, title and legend, so the fieldset shows
                // "Search for Proposals" in all three places. Changing the wrapper changes all
                // three together.
                var vwrSearchRegion1P2Gen = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Search for Proposals");
                // The key passed to the constructor is the screen code plus the element id. The
                // label, text box, buttons and grid follow the same pattern.
                this._fdsSearchRegion1P2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet("ContractsManagement.Tendering.RelatedProposalSelection.fdsSearchRegion1P2Gen");
                this._fdsSearchRegion1P2Gen.Controller = this;
                    this._fdsSearchRegion1P2Gen.Id = "fdsSearchRegion1P2Gen";
                    this._fdsSearchRegion1P2Gen.ParentElement = this._frmMainFormTblMainTableTrTopRowTdCell1;
                    this._fdsSearchRegion1P2Gen.HelpText = vwrSearchRegion1P2Gen;
                    this._fdsSearchRegion1P2Gen.Title = vwrSearchRegion1P2Gen;
                    this._fdsSearchRegion1P2Gen.Legend = vwrSearchRegion1P2Gen;
                    // The help text sentence code is the element key with ".ScreenElementHelpText"
                    // appended.
                    this._fdsSearchRegion1P2Gen.SentenceCode = "ContractsManagement.Tendering.RelatedProposalSelection.fdsSearchRegion1P2Gen.ScreenElementHelpText";
                this._fdsSearchRegion1P2Gen.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                #region Initialize Considerations

        



                #endregion
                this.InitializeSearchRegion1P2GenSearchTableElement();
                this._fdsSearchRegion1P2Gen.ChildElements.Add(this._fdsSearchRegion1P2GenTblSearchTable);
                #region Initialize ViewData

        

                #endregion
                #region Set Element Default Values

        



                #endregion
                #region Form Details Update

        

                #endregion
                #region Others

        

                #endregion
                #region Default trigger
        
                #endregion
                #region Custom code for: OnInitializeElement event for SearchRegion1P2Gen
                #endregion
            }
        }

        /// <summary />
        public virtual void InitializeSearchRegion1P2GenSearchTableElement()
        {
            if (this._fdsSearchRegion1P2GenTblSearchTable == null)
            {
                // Inner table of the fieldset. Row 1 holds the label, input and validation cells,
                // and row 2 holds the button line.
                this._fdsSearchRegion1P2GenTblSearchTable = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable(null);
                this._fdsSearchRegion1P2GenTblSearchTable.Controller = this;
                    this._fdsSearchRegion1P2GenTblSearchTable.Id = "fdsSearchRegion1P2Gen_tblSearchTable";
                    this._fdsSearchRegion1P2GenTblSearchTable.CssClass = "Form";
                    this._fdsSearchRegion1P2GenTblSearchTable.ParentElement = this._fdsSearchRegion1P2Gen;
                this._fdsSearchRegion1P2GenTblSearchTable.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                #region Initialize Considerations

        



                #endregion
                // Row 1 is added before row 2, so the input line comes before the buttons in the
                // table's child list.
                this.InitializeSearchRegion1P2GenSearchTableRow1Element();
                this._fdsSearchRegion1P2GenTblSearchTable.ChildElements.Add(this._fdsSearchRegion1P2GenTblSearchTableTrRow1);
                this.InitializeSearchRegion1P2GenSearchTableRow2Element();
                this._fdsSearchRegion1P2GenTblSearchTable.ChildElements.Add(this._fdsSearchRegion1P2GenTblSearchTableTrRow2);
                #region Initialize ViewData

        

                #endregion
                #region Set Element Default Values

        



                #endregion
                #region Form Details Update

        

                #endregion
                #region Others

        

                #endregion
                #region Default trigger
        
                #endregion
                #region Custom code for: OnInitializeElement event for SearchRegion1P2GenSearchTable
                #endregion
            }
        }

        /// <summary />
        public virtual void InitializeSearchRegion1P2GenSearchTableRow1Element()
        {
            if (this._fdsSearchRegion1P2GenTblSearchTableTrRow1 == null)
            {
                this._fdsSearchRegion1P2GenTblSearchTableTrRow1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
                this._fdsSearchRegion1P2GenTblSearchTableTrRow1.Controller = this;
                    this._fdsSearchRegion1P2GenTblSearchTableTrRow1.Id = "fdsSearchRegion1P2Gen_tblSearchTable_trRow1";
                    this._fdsSearchRegion1P2GenTblSearchTableTrRow1.ParentElement = this._fdsSearchRegion1P2GenTblSearchTable;
                #region Initialize Considerations

        



                #endregion
                // Three cells in a fixed order: caption, input field and validation. Each cell's
                // initializer sets its own CSS class.
                this._fdsSearchRegion1P2GenTblSearchTableTrRow1.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                this.InitializeSearchRegion1P2GenSearchTableRow1Cell1Element();
                this._fdsSearchRegion1P2GenTblSearchTableTrRow1.Cells.Add(this._fdsSearchRegion1P2GenTblSearchTableTrRow1TdCell1);
                this.InitializeSearchRegion1P2GenSearchTableRow1Cell2Element();
                this._fdsSearchRegion1P2GenTblSearchTableTrRow1.Cells.Add(this._fdsSearchRegion1P2GenTblSearchTableTrRow1TdCell2);
                this.InitializeSearchRegion1P2GenSearchTableRow1Cell3Element();
                this._fdsSearchRegion1P2GenTblSearchTableTrRow1.Cells.Add(this._fdsSearchRegion1P2GenTblSearchTableTrRow1TdCell3);
                #region Initialize ViewData

        

                #endregion
                #region Set Element Default Values

        



                #endregion
                #region Form Details Update

        

                #endregion
                #region Others

        

                #endregion
                #region Default trigger
        
                #endregion
                #region Custom code for: OnInitializeElement event for SearchRegion1P2GenSearchTableRow1
                #endregion
            }
        }

        /// <summary />
        public virtual void InitializeSearchRegion1P2GenSearchTableRow1Cell1Element()
        {
            if (this._fdsSearchRegion1P2GenTblSearchTableTrRow1TdCell1 == null)
            {
                this._fdsSearchRegion1P2GenTblSearchTableTrRow1TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                this._fdsSearchRegion1P2GenTblSearchTableTrRow1TdCell1.Controller = this;
                    this._fdsSearchRegion1P2GenTblSearchTableTrRow1TdCell1.Id = "fdsSearchRegion1P2Gen_tblSearchTable_trRow1_tdCell1";
                    // The "Label" CSS class marks this cell as the caption column of the search
                    // table.
                    this._fdsSearchRegion1P2GenTblSearchTableTrRow1TdCell1.CssClass = "Label";
                    this._fdsSearchRegion1P2GenTblSearchTableTrRow1TdCell1.ParentElement = this._fdsSearchRegion1P2GenTblSearchTableTrRow1;
                this._fdsSearchRegion1P2GenTblSearchTableTrRow1TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                #region Initialize Considerations

        



                #endregion
                // The label is created after this cell's field is assigned, because the label's
                // initializer reads the cell as its ParentElement.
                this.InitializeSearchFor1GenElement();
                this._fdsSearchRegion1P2GenTblSearchTableTrRow1TdCell1.ChildElements.Add(this._lblSearchFor1Gen);
                #region Initialize ViewData

        

                #endregion
                #region Set Element Default Values

        



                #endregion
                #region Form Details Update

        

                #endregion
                #region Others

        

                #endregion
                #region Default trigger
        
                #endregion
                #region Custom code for: OnInitializeElement event for SearchRegion1P2GenSearchTableRow1Cell1
                #endregion
            }
        }

        /// <summary />
        public virtual void InitializeSearchFor1GenElement()
        {
            if (this._lblSearchFor1Gen == null)
            {
                #region Resource constants declarations

            


            #endregion
                // Text, help text and title of the label share this one "Search for" wrapper.
                var vwrSearchFor1Gen = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Search for");
                this._lblSearchFor1Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.RelatedProposalSelection.lblSearchFor1Gen");
                this._lblSearchFor1Gen.Controller = this;
                    this._lblSearchFor1Gen.Id = "lblSearchFor1Gen";
                    this._lblSearchFor1Gen.ParentElement = this._fdsSearchRegion1P2GenTblSearchTableTrRow1TdCell1;
                    this._lblSearchFor1Gen.HelpText = vwrSearchFor1Gen;
                    this._lblSearchFor1Gen.Title = vwrSearchFor1Gen;
                    this._lblSearchFor1Gen.Text = vwrSearchFor1Gen;
                #region Initialize Considerations

        



                #endregion
                // A data-sentencevalues attribute is written only when the text is a format
                // wrapper. Each of its values becomes an entry with an empty Key, and a missing
                // value becomes an empty string. For example, values "A" and none give
                // [{Key:"",Value:"A"},{Key:"",Value:""}].
                if (this._lblSearchFor1Gen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    var __sentencevalues = new List<object>();
                    var swSearchFor1Gen = this._lblSearchFor1Gen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach (var val in swSearchFor1Gen.Values)
                    {
                        __sentencevalues.Add(new {Key = string.Empty, Value = val.HasValue ? val.Value : string.Empty});
                    }
                    this._lblSearchFor1Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(__sentencevalues);
                }
                #region Initialize ViewData

        

                #endregion
                #region Set Element Default Values

        



                #endregion
                #region Form Details Update

        

                #endregion
                #region Others

        

                #endregion
                #region Default trigger
        
                #endregion
                #region Custom code for: OnInitializeElement event for SearchFor1Gen
                #endregion
            }
        }

        /// <summary />
        public virtual void InitializeSearchRegion1P2GenSearchTableRow1Cell2Element()
        {
            if (this._fdsSearchRegion1P2GenTblSearchTableTrRow1TdCell2 == null)
            {
                this._fdsSearchRegion1P2GenTblSearchTableTrRow1TdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                this._fdsSearchRegion1P2GenTblSearchTableTrRow1TdCell2.Controller = this;
                    this._fdsSearchRegion1P2GenTblSearchTableTrRow1TdCell2.Id = "fdsSearchRegion1P2Gen_tblSearchTable_trRow1_tdCell2";
                    // The "Field" cell holds the text box whose value the Search trigger sends.
                    this._fdsSearchRegion1P2GenTblSearchTableTrRow1TdCell2.CssClass = "Field";
                    this._fdsSearchRegion1P2GenTblSearchTableTrRow1TdCell2.ParentElement = this._fdsSearchRegion1P2GenTblSearchTableTrRow1;
                this._fdsSearchRegion1P2GenTblSearchTableTrRow1TdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                #region Initialize Considerations

        



                #endregion
                this.InitializeInputTextElement();
                this._fdsSearchRegion1P2GenTblSearchTableTrRow1TdCell2.ChildElements.Add(this._txtInputText);
                #region Initialize ViewData

        

                #endregion
                #region Set Element Default Values

        



                #endregion
                #region Form Details Update

        

                #endregion
                #region Others

        

                #endregion
                #region Default trigger
        
                #endregion
                #region Custom code for: OnInitializeElement event for SearchRegion1P2GenSearchTableRow1Cell2
                #endregion
            }
        }

        /// <summary />
        public virtual void InitializeInputTextElement()
        {
            if (this._txtInputText == null)
            {
                #region Resource constants declarations

            


            #endregion
                // The wrapper is empty, so the text box gets blank help text and title.
                var vwrInputText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                this._txtInputText = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("ContractsManagement.Tendering.RelatedProposalSelection.txtInputText");
                this._txtInputText.Controller = this;
                    this._txtInputText.Id = "txtInputText";
                    // Name is set along with Id. The Search trigger, however, reads the value
                    // through a lambda that returns this element, not by looking up a form field
                    // name.
                    this._txtInputText.Name = "txtInputText";
                    this._txtInputText.ParentElement = this._fdsSearchRegion1P2GenTblSearchTableTrRow1TdCell2;
                    this._txtInputText.HelpText = vwrInputText;
                    this._txtInputText.Title = vwrInputText;
                #region Initialize Considerations

        



                #endregion
                #region Initialize ViewData

        

                #endregion
                #region Set Element Default Values

        



                #endregion
                #region Form Details Update

        

                #endregion
                #region Others

        

                #endregion
                #region Default trigger
        
                #endregion
                #region Custom code for: OnInitializeElement event for InputText
                #endregion
            }
        }

        /// <summary />
        public virtual void InitializeSearchRegion1P2GenSearchTableRow1Cell3Element()
        {
            if (this._fdsSearchRegion1P2GenTblSearchTableTrRow1TdCell3 == null)
            {

                this._fdsSearchRegion1P2GenTblSearchTableTrRow1TdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                this._fdsSearchRegion1P2GenTblSearchTableTrRow1TdCell3.Controller = this;
                    this._fdsSearchRegion1P2GenTblSearchTableTrRow1TdCell3.Id = "fdsSearchRegion1P2Gen_tblSearchTable_trRow1_tdCell3";
                    // The validation cell gets no ChildElements collection and no children. It
                    // only fills the third column, so that row 2's span of 3 lines up with row 1.
                    this._fdsSearchRegion1P2GenTblSearchTableTrRow1TdCell3.CssClass = "Validation";
                    this._fdsSearchRegion1P2GenTblSearchTableTrRow1TdCell3.ParentElement = this._fdsSearchRegion1P2GenTblSearchTableTrRow1;
                #region Initialize Considerations

        



                #endregion
                #region Initialize ViewData

        

                #endregion
                #region Set Element Default Values

        



                #endregion
                #region Form Details Update

        

                #endregion
                #region Others

        

                #endregion
                #region Default trigger
        
                #endregion
                #region Custom code for: OnInitializeElement event for SearchRegion1P2GenSearchTableRow1Cell3
                #endregion
            }
        }

        /// <summary />
        public virtual void InitializeSearchRegion1P2GenSearchTableRow2Element()
        {
            if (this._fdsSearchRegion1P2GenTblSearchTableTrRow2 == null)
            {
                this._fdsSearchRegion1P2GenTblSearchTableTrRow2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
                this._fdsSearchRegion1P2GenTblSearchTableTrRow2.Controller = this;
                    this._fdsSearchRegion1P2GenTblSearchTableTrRow2.Id = "fdsSearchRegion1P2Gen_tblSearchTable_trRow2";
                    this._fdsSearchRegion1P2GenTblSearchTableTrRow2.ParentElement = this._fdsSearchRegion1P2GenTblSearchTable;
                #region Initialize Considerations

        



                #endregion
                // Row 2 holds a single cell, added through Cells like the cells of row 1.
                this._fdsSearchRegion1P2GenTblSearchTableTrRow2.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                this.InitializeSearchRegion1P2GenSearchTableRow2Cell2Element();
                this._fdsSearchRegion1P2GenTblSearchTableTrRow2.Cells.Add(this._fdsSearchRegion1P2GenTblSearchTableTrRow2TdCell2);
                #region Initialize ViewData

        

                #endregion
                #region Set Element Default Values

        



                #endregion
                #region Form Details Update

        

                #endregion
                #region Others

        

                #endregion
                #region Default trigger
        
                #endregion
                #region Custom code for: OnInitializeElement event for SearchRegion1P2GenSearchTableRow2
                #endregion
            }
        }

        /// <summary />
        public virtual void InitializeSearchRegion1P2GenSearchTableRow2Cell2Element()
        {
            if (this._fdsSearchRegion1P2GenTblSearchTableTrRow2TdCell2 == null)
            {
                this._fdsSearchRegion1P2GenTblSearchTableTrRow2TdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                this._fdsSearchRegion1P2GenTblSearchTableTrRow2TdCell2.Controller = this;
                    this._fdsSearchRegion1P2GenTblSearchTableTrRow2TdCell2.Id = "fdsSearchRegion1P2Gen_tblSearchTable_trRow2_tdCell2";
                    this._fdsSearchRegion1P2GenTblSearchTableTrRow2TdCell2.ParentElement = this._fdsSearchRegion1P2GenTblSearchTableTrRow2;
                    // A span of 3 matches the three cells of row 1 (caption, field, validation),
                    // so the button line stretches across the whole search table.
                    this._fdsSearchRegion1P2GenTblSearchTableTrRow2TdCell2.ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(3);
                this._fdsSearchRegion1P2GenTblSearchTableTrRow2TdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                #region Initialize Considerations

        



                #endregion
                this.InitializeSearchRegion1P2GenSearchTableRow2Cell2ButtonsElement();
                this._fdsSearchRegion1P2GenTblSearchTableTrRow2TdCell2.ChildElements.Add(this._fdsSearchRegion1P2GenTblSearchTableTrRow2TdCell2DivButtons);
                #region Initialize ViewData

        

                #endregion
                #region Set Element Default Values

        

    		    _fdsSearchRegion1P2GenTblSearchTableTrRow2TdCell2.ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(3);

                #endregion
                #region Form Details Update

        

                #endregion
                #region Others

        

                #endregion
                #region Default trigger
        
                #endregion
                #region Custom code for: OnInitializeElement event for SearchRegion1P2GenSearchTableRow2Cell2
                #endregion
            }
        }

        /// <summary />
        public virtual void InitializeSearchRegion1P2GenSearchTableRow2Cell2ButtonsElement()
        {
            if (this._fdsSearchRegion1P2GenTblSearchTableTrRow2TdCell2DivButtons == null)
            {
                // Div with the "FenlalioButtonLine" class that groups the Cancel and Search
                // buttons.
                this._fdsSearchRegion1P2GenTblSearchTableTrRow2TdCell2DivButtons = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv(null);
                this._fdsSearchRegion1P2GenTblSearchTableTrRow2TdCell2DivButtons.Controller = this;
                    this._fdsSearchRegion1P2GenTblSearchTableTrRow2TdCell2DivButtons.Id = "fdsSearchRegion1P2Gen_tblSearchTable_trRow2_tdCell2_divButtons";
                    this._fdsSearchRegion1P2GenTblSearchTableTrRow2TdCell2DivButtons.CssClass = "FenlalioButtonLine";
                    this._fdsSearchRegion1P2GenTblSearchTableTrRow2TdCell2DivButtons.ParentElement = this._fdsSearchRegion1P2GenTblSearchTableTrRow2TdCell2;
                this._fdsSearchRegion1P2GenTblSearchTableTrRow2TdCell2DivButtons.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                #region Initialize Considerations

        



                #endregion
                // Cancel is added before Search, so it comes first in the div's child list.
                this.InitializeCancelAndClose1GenElement();
                this._fdsSearchRegion1P2GenTblSearchTableTrRow2TdCell2DivButtons.ChildElements.Add(this._btnCancelAndClose1Gen);
                this.InitializeSearchElement();
                this._fdsSearchRegion1P2GenTblSearchTableTrRow2TdCell2DivButtons.ChildElements.Add(this._btnSearch);
                #region Initialize ViewData

        

                #endregion
                #region Set Element Default Values

        



                #endregion
                #region Form Details Update

        

                #endregion
                #region Others

        

                #endregion
                #region Default trigger
        
                #endregion
                #region Custom code for: OnInitializeElement event for SearchRegion1P2GenSearchTableRow2Cell2Buttons
                #endregion
            }
        }

        /// <summary />
        public virtual void InitializeCancelAndClose1GenElement()
        {
            if (this._btnCancelAndClose1Gen == null)
            {
                #region Resource constants declarations

            


            #endregion
                // Button text, help text and title share one "Cancel and close" wrapper.
                var vwrCancelAndClose1Gen = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Cancel and close");
                this._btnCancelAndClose1Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ContractsManagement.Tendering.RelatedProposalSelection.btnCancelAndClose1Gen");
                this._btnCancelAndClose1Gen.Controller = this;
                    this._btnCancelAndClose1Gen.Id = "btnCancelAndClose1Gen";
                    this._btnCancelAndClose1Gen.ParentElement = this._fdsSearchRegion1P2GenTblSearchTableTrRow2TdCell2DivButtons;
                    this._btnCancelAndClose1Gen.HelpText = vwrCancelAndClose1Gen;
                    this._btnCancelAndClose1Gen.Title = vwrCancelAndClose1Gen;
                    this._btnCancelAndClose1Gen.Text = vwrCancelAndClose1Gen;
                #region Initialize Considerations

        



                #endregion
                // As with the label, the sentence values attribute is written only for a format
                // wrapper. Any other wrapper leaves Attributes unchanged.
                if (this._btnCancelAndClose1Gen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    var __sentencevalues = new List<object>();
                    var swCancelAndClose1Gen = this._btnCancelAndClose1Gen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach (var val in swCancelAndClose1Gen.Values)
                    {
                        __sentencevalues.Add(new {Key = string.Empty, Value = val.HasValue ? val.Value : string.Empty});
                    }
                    this._btnCancelAndClose1Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(__sentencevalues);
                }
                #region Initialize ViewData

        

                #endregion
                #region Set Element Default Values

        



                #endregion
                #region Form Details Update

        

                #endregion
                #region Others

        

                #endregion
                #region Default trigger
    			// A click sends an Ajax GET with no arguments to this controller's Cancel action
    			// and blocks the form while the request runs. CancelInternal then answers with
    			// CloseModal.
    			this._btnCancelAndClose1Gen.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger
                {
                    AreaName = AREA_NAME,
                    ControllerName = CONTROLLER_NAME,
                    ActionName = "Cancel",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get
                });
                // This is the same key that Cancel uses in HasCreditsToPerformAction, so the
                // button and the action's credit check refer to one name. Renaming one of them
                // without the other splits the pair.
                GetServiceActionConfiguration(new string[] {"RelatedProposalSelectionSupport.Cancel"}, this._btnCancelAndClose1Gen);

                #endregion
                #region Custom code for: OnInitializeElement event for CancelAndClose1Gen
                #endregion
            }
        }

        /// <summary>
        /// Builds the Search button. Its trigger reads the text box when the argument is evaluated
        /// and calls SearchProposals with that text.
        /// </summary>
        public virtual void InitializeSearchElement()
        {
            if (this._btnSearch == null)
            {
                #region Resource constants declarations

            


            #endregion
                var vwrSearch = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Search");
                this._btnSearch = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ContractsManagement.Tendering.RelatedProposalSelection.btnSearch");
                this._btnSearch.Controller = this;
                    this._btnSearch.Id = "btnSearch";
                    this._btnSearch.ParentElement = this._fdsSearchRegion1P2GenTblSearchTableTrRow2TdCell2DivButtons;
                    this._btnSearch.HelpText = vwrSearch;
                    this._btnSearch.Title = vwrSearch;
                    this._btnSearch.Text = vwrSearch;
                #region Initialize Considerations

        



                #endregion
                // The sentence values attribute is written only when the button text is a format
                // wrapper.
                if (this._btnSearch.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    var __sentencevalues = new List<object>();
                    var swSearch = this._btnSearch.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach (var val in swSearch.Values)
                    {
                        __sentencevalues.Add(new {Key = string.Empty, Value = val.HasValue ? val.Value : string.Empty});
                    }
                    this._btnSearch.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(__sentencevalues);
                }
                #region Initialize ViewData

        

                #endregion
                #region Set Element Default Values

        



                #endregion
                #region Form Details Update

        

                #endregion
                #region Others

        

                #endregion
                #region Default trigger
    			// A click sends an Ajax GET to SearchProposals and blocks the form until the
    			// answer arrives. The Enter key trigger on the main form also points at this
    			// button.
    			this._btnSearch.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger
                {
                    AreaName = AREA_NAME,
                    ControllerName = CONTROLLER_NAME,
                    ActionName = "SearchProposals",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get,
                    Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new []
                    {
                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument
                        {
                            // This name must equal the parameter name of SearchProposals, because
                            // MVC binds query values to action parameters by name. The value comes
                            // from _txtInputText through a lambda, so the current text is used,
                            // and URI encoding of the value is requested.
                            Name = "proposalsSearchInputText",
                            Value = new MVCViewFormElementArgumentValue {Element = () => _txtInputText, AddEncodeUri = true}
                          	#region Custom code for: OnArgumentCreation event for ProposalsSearchInputText MVCViewArgument

                            #endregion
                        }
                    })
    			});
                // Uses "RelatedProposalSelectionSupport.SearchProposals", the same key that
                // SearchProposals checks credits against.
                GetServiceActionConfiguration(new string[] {"RelatedProposalSelectionSupport.SearchProposals"}, this._btnSearch);

                #endregion
                #region Custom code for: OnInitializeElement event for Search
                #endregion
            }
        }

        /// <summary />
        public virtual void InitializeMainFormMainTableBottomRowElement()
        {
            if (this._frmMainFormTblMainTableTrBottomRow == null)
            {
                // The bottom row of the outer table holds only the results grid, inside its single
                // cell.
                this._frmMainFormTblMainTableTrBottomRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
                this._frmMainFormTblMainTableTrBottomRow.Controller = this;
                    this._frmMainFormTblMainTableTrBottomRow.Id = "frmMainForm_tblMainTable_trBottomRow";
                    this._frmMainFormTblMainTableTrBottomRow.ParentElement = this._frmMainFormTblMainTable;
                #region Initialize Considerations

        



                #endregion
                this._frmMainFormTblMainTableTrBottomRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                this.InitializeMainFormMainTableBottomRowCell1Element();
                this._frmMainFormTblMainTableTrBottomRow.Cells.Add(this._frmMainFormTblMainTableTrBottomRowTdCell1);
                #region Initialize ViewData

        

                #endregion
                #region Set Element Default Values

        



                #endregion
                #region Form Details Update

        

                #endregion
                #region Others

        

                #endregion
                #region Default trigger
        
                #endregion
                #region Custom code for: OnInitializeElement event for MainTableBottomRow
                #endregion
            }
        }

        /// <summary />
        public virtual void InitializeMainFormMainTableBottomRowCell1Element()
        {
            if (this._frmMainFormTblMainTableTrBottomRowTdCell1 == null)
            {
                // Single cell of the bottom row. The grid is created after this field is set,
                // because the grid's initializer uses the cell as its ParentElement.
                this._frmMainFormTblMainTableTrBottomRowTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                this._frmMainFormTblMainTableTrBottomRowTdCell1.Controller = this;
                    this._frmMainFormTblMainTableTrBottomRowTdCell1.Id = "frmMainForm_tblMainTable_trBottomRow_tdCell1";
                    this._frmMainFormTblMainTableTrBottomRowTdCell1.ParentElement = this._frmMainFormTblMainTableTrBottomRow;
                this._frmMainFormTblMainTableTrBottomRowTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                #region Initialize Considerations

        



                #endregion
                this.InitializeMatchingResultsElement();
                this._frmMainFormTblMainTableTrBottomRowTdCell1.ChildElements.Add(this._grdMatchingResults);
                #region Initialize ViewData

        

                #endregion
                #region Set Element Default Values

        



                #endregion
                #region Form Details Update

        

                #endregion
                #region Others

        

                #endregion
                #region Default trigger
        
                #endregion
                #region Custom code for: OnInitializeElement event for MainTableBottomRowCell1
                #endregion
            }
        }

        /// <summary>
        /// Builds the results grid. It sets the data node, attaches a paginator when results exist,
        /// adds three header columns, and installs a row creator that turns each search result into
        /// Reference, Name and Select cells.
        /// </summary>
        public virtual void InitializeMatchingResultsElement()
        {
            if (this._grdMatchingResults == null)
            {
                #region Resource constants declarations

            


            #endregion
                // The wrapper is empty, so the grid gets blank help text and title.
                var vwrMatchingResults = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                this._grdMatchingResults = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid("ContractsManagement.Tendering.RelatedProposalSelection.grdMatchingResults");
                this._grdMatchingResults.Controller = this;
                    this._grdMatchingResults.Id = "grdMatchingResults";
                    // A lambda is used so that the grid reads Model.ProposalsSearchResult when it
                    // needs the data, instead of holding a value taken at this moment.
                    this._grdMatchingResults.ValueNode = () => Model.ProposalsSearchResult;
                    this._grdMatchingResults.ParentElement = this._frmMainFormTblMainTableTrBottomRowTdCell1;
                    this._grdMatchingResults.HelpText = vwrMatchingResults;
                    this._grdMatchingResults.Title = vwrMatchingResults;
                    this._grdMatchingResults.TableCssClass = "FenlalioGrid";
                    // Rows cannot be selected. A proposal is chosen only through the Select link
                    // in each row.
                    this._grdMatchingResults.IsSelectable = false;
                #region Initialize Considerations

        



                #endregion
                // A numbered paginator is attached only when the search result already holds a
                // value. Before any search has filled it, the grid has no paginator and
                // ActivePaginator is left unset.
                if(this.Model.ProposalsSearchResult.Value != null)
                {
                    // Page figures come from the result's ChildNodesCount and HasMoreChildNodes.
                    // Paging posts back to MatchingResultsGoToPage, which is the only action in
                    // this controller that accepts POST.
                    MVCViewNumberedPaginatorGrid _grdMatchingResults_NumberedPaginator = new MVCViewNumberedPaginatorGrid(this.Model.ProposalsSearchResult.Value.ChildNodesCount, this.Model.ProposalsSearchResult.Value.HasMoreChildNodes, this._grdMatchingResults);
                    _grdMatchingResults_NumberedPaginator.PostBackTrigger = new MVCViewElementPostBackTrigger();
                    _grdMatchingResults_NumberedPaginator.PostBackTrigger.AreaName = AREA_NAME;
                    _grdMatchingResults_NumberedPaginator.PostBackTrigger.ActionName = "MatchingResultsGoToPage";
                    _grdMatchingResults_NumberedPaginator.PostBackTrigger.ControllerName = CONTROLLER_NAME;
                    this._grdMatchingResults.Paginators.Add(_grdMatchingResults_NumberedPaginator);
                    this._grdMatchingResults.ActivePaginator = _grdMatchingResults_NumberedPaginator;
                }
            
                {
                    // The header widths are Reference 40%, Name 50% and Select 10%, which add up
                    // to 100%. Each row column below repeats its width and names its header by Id,
                    // so those Id strings must stay identical.
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn thReferenceCol = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Tendering.RelatedProposalSelection.tdReferenceCol1P2Gen@");
                    thReferenceCol.Id = "grdMatchingResults_thReferenceCol";
                    thReferenceCol.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Reference");
                    // DisplayOrderBy is false on all three headers, so none of the columns offers
                    // ordering.
                    thReferenceCol.DisplayOrderBy = false;
                    thReferenceCol.Width = new System.Web.UI.WebControls.Unit("40%");
                    this._grdMatchingResults.HeaderColumns.Add(thReferenceCol);
            
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn thNameCol = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Tendering.RelatedProposalSelection.tdNameCol1P2Gen@");
                    thNameCol.Id = "grdMatchingResults_thNameCol";
                    thNameCol.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Name");
                    thNameCol.DisplayOrderBy = false;
                    thNameCol.Width = new System.Web.UI.WebControls.Unit("50%");
                    this._grdMatchingResults.HeaderColumns.Add(thNameCol);
            
                    // The Select header has no key and empty text. It only reserves the 10% column
                    // for the per-row links.
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn thSelect = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn(null);
                    thSelect.Id = "grdMatchingResults_thSelect";
                    thSelect.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                    thSelect.DisplayOrderBy = false;
                    thSelect.Width = new System.Web.UI.WebControls.Unit("10%");
                    this._grdMatchingResults.HeaderColumns.Add(thSelect);
            
                }

                #region Initialize ViewData

        

                #endregion
                #region Set Element Default Values

        



                #endregion
                #region Form Details Update

        

                #endregion
                #region Custom code for: OnCreateRow event for MatchingResults
                #endregion
                #region Initialize RowCreator
                // The creator is called once per result with the row index and the item. Each call
                // builds a fresh row with three columns, and the index is appended to the inner
                // element ids so that they stay unique across rows.
                var RowCreator_MatchingResults = new Fenlalio.CommonLibrary.MvcBase.ViewElements.MVCViewGridRowCreator<AlneDex.Mvc.Marketplace.Tendering.Models.ProcedureReplySearchQueryResultSetModelValueNode>((rowIdxMatchingResults, item) =>
                {
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow __grdMatchingResults_Row = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow(_grdMatchingResults, rowIdxMatchingResults, null);
                    __grdMatchingResults_Row.Controller = this;
                    // The row's visibility is taken from the grid's IsVisible at the moment the
                    // row is built.
                    __grdMatchingResults_Row.IsVisible = _grdMatchingResults.IsVisible;

                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn __grdMatchingResultstd_thReferenceCol = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(__grdMatchingResults_Row, null);
                    __grdMatchingResultstd_thReferenceCol.Id = "grdMatchingResultstd_thReferenceCol";
                        // HeaderId ties this cell to the Reference header. It must equal the Id
                        // given to thReferenceCol above.
                        __grdMatchingResultstd_thReferenceCol.HeaderId = "grdMatchingResults_thReferenceCol";
                    __grdMatchingResultstd_thReferenceCol.Width = new System.Web.UI.WebControls.Unit("40%");
                    __grdMatchingResults_Row.Columns.Add(__grdMatchingResultstd_thReferenceCol);
                        // The span is built by a virtual method, so a subclass can change the
                        // reference cell's content without rewriting the row creator.
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan __referenceColColumn_ReferenceElement = InitializeReferenceCol1P2GenReferenceElement(__grdMatchingResultstd_thReferenceCol, item, rowIdxMatchingResults);
    						__grdMatchingResultstd_thReferenceCol.Elements.Add(__referenceColColumn_ReferenceElement);

                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn __grdMatchingResultstd_thNameCol = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(__grdMatchingResults_Row, null);
                    __grdMatchingResultstd_thNameCol.Id = "grdMatchingResultstd_thNameCol";
                        // Ties this cell to the Name header. It must equal the Id given to
                        // thNameCol above.
                        __grdMatchingResultstd_thNameCol.HeaderId = "grdMatchingResults_thNameCol";
                    __grdMatchingResultstd_thNameCol.Width = new System.Web.UI.WebControls.Unit("50%");
                    __grdMatchingResults_Row.Columns.Add(__grdMatchingResultstd_thNameCol);
                        // The name span is built by its own virtual method and receives the same
                        // item and row index.
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan __nameColColumn_NameElement = InitializeNameCol1P2GenNameElement(__grdMatchingResultstd_thNameCol, item, rowIdxMatchingResults);
    						__grdMatchingResultstd_thNameCol.Elements.Add(__nameColColumn_NameElement);

                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn __grdMatchingResultstd_thSelect = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(__grdMatchingResults_Row, null);
                    __grdMatchingResultstd_thSelect.Id = "grdMatchingResultstd_thSelect";
                        // Ties this cell to the empty Select header.
                        __grdMatchingResultstd_thSelect.HeaderId = "grdMatchingResults_thSelect";
                    __grdMatchingResultstd_thSelect.Width = new System.Web.UI.WebControls.Unit("10%");
                    __grdMatchingResults_Row.Columns.Add(__grdMatchingResultstd_thSelect);
                        // The Select link built here carries this row's unique identifier in its
                        // click trigger.
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink __selectColumn_Select3P3GenElement = InitializeSelect3P3GenElement(__grdMatchingResultstd_thSelect, item, rowIdxMatchingResults);
    						__grdMatchingResultstd_thSelect.Elements.Add(__selectColumn_Select3P3GenElement);
                    // Every row gets all three columns in the same order as the headers:
                    // Reference, Name, Select.
                    return __grdMatchingResults_Row;
                });
                #endregion

                // Pairs the model's result collection with the row lambda. Rows are built from
                // whatever ProposalsSearchResult holds when the rows creator runs.
                this._grdMatchingResults.RowCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridCollectionValueNodeRowsCreator<AlneDex.Mvc.Marketplace.Tendering.Models.ProcedureReplySearchQueryResultSetModelValueNode, AlneDex.Mvc.Marketplace.Tendering.Models.ProcedureReplySearchQueryResultSetModel>(this.Model.ProposalsSearchResult, RowCreator_MatchingResults);
                #region Others

        	    // The result node gets a NodeId named "grdMatchingResults" only when it is
        	    // non-null and enabled. A disabled node keeps whatever NodeId it already had.
        	    if (!object.ReferenceEquals(Model.ProposalsSearchResult, null) && Model.ProposalsSearchResult.IsEnabled)
    		    {
	            	var _grdMatchingResults_NodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.ProposalsSearchResult);
    	        	_grdMatchingResults_NodeId.Name = "grdMatchingResults";
    		    	Model.ProposalsSearchResult.NodeId = _grdMatchingResults_NodeId;
    		    }

                #endregion
                #region Default trigger
        
                #endregion
                #region Custom code for: OnInitializeElement event for MatchingResults
                #endregion
            }
        }

        /// <summary />
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeReferenceCol1P2GenReferenceElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement referenceColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.ProcedureReplySearchQueryResultSetModelValueNode item, int rowIdxMatchingResults)
        {
            // Per-row span for the reference value, called by the row creator with that row's
            // column, item and index.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan __referenceColColumn_ReferenceElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null);
            __referenceColColumn_ReferenceElement.Controller = this;
                // The row index keeps ids unique: row 0 gets "tdReferenceCol1P2Gen_spnReference_0"
                // and row 3 gets "tdReferenceCol1P2Gen_spnReference_3".
                __referenceColColumn_ReferenceElement.Id = string.Format("tdReferenceCol1P2Gen_spnReference_{0}", rowIdxMatchingResults);
                // The lambda reads item.Value.Reference when the span needs it, not at build time.
                __referenceColColumn_ReferenceElement.ValueNode = () => item.Value.Reference;
                __referenceColColumn_ReferenceElement.ParentElement = referenceColColumn;
            // Text is the Reference node itself when both the item and its reference have a value.
            // Otherwise it is null, so the span shows nothing.
            __referenceColColumn_ReferenceElement.Text = item.HasValue && item.Value.Reference.HasValue ? item.Value.Reference : null;
            // Sentence values are serialized only when the reference text is a format wrapper. A
            // null text fails the type test and is skipped.
            if (__referenceColColumn_ReferenceElement.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var __sentencevalues = new List<object>();
                var swReference = __referenceColColumn_ReferenceElement.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach (var val in swReference.Values)
                {
                    __sentencevalues.Add(new {Key = string.Empty, Value = val.HasValue ? val.Value : string.Empty});
                }
                __referenceColColumn_ReferenceElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(__sentencevalues);
            }
            #region Initialize Considerations

        



            #endregion
            #region Initialize ViewData

        

            #endregion
            #region Set Element Default Values

        



            #endregion
            #region Form Details Update

        

            #endregion
            #region Others

        	// Links the model node to this row's span by giving the NodeId the span's own id. This
        	// is skipped when the item is empty, the reference is null, or the reference is
        	// disabled.
        	if ((item.HasValue) && (!object.ReferenceEquals(item.Value.Reference, null)) && item.Value.Reference.IsEnabled)
    		{
	            var _referenceColColumn_ReferenceElement_NodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.Reference);
    	        _referenceColColumn_ReferenceElement_NodeId.Name = string.Format("tdReferenceCol1P2Gen_spnReference_{0}", rowIdxMatchingResults);
    		    item.Value.Reference.NodeId = _referenceColColumn_ReferenceElement_NodeId;
    		}

            #endregion
            #region Default trigger

    	
            #endregion
            #region Custom code for: OnInitializeElement event for referenceColColumn_Reference
            #endregion
    	    // The caller adds the returned span to the row's Reference column.
    	    return __referenceColColumn_ReferenceElement;
        }

        /// <summary />
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeNameCol1P2GenNameElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement nameColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.ProcedureReplySearchQueryResultSetModelValueNode item, int rowIdxMatchingResults)
        {
            // Per-row span for the name value. It is built the same way as the reference span but
            // reads item.Value.Name.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan __nameColColumn_NameElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null);
            __nameColColumn_NameElement.Controller = this;
                // For example, row 1 gets "tdNameCol1P2Gen_spnName_1", so each row's name span has
                // its own id.
                __nameColColumn_NameElement.Id = string.Format("tdNameCol1P2Gen_spnName_{0}", rowIdxMatchingResults);
                __nameColColumn_NameElement.ValueNode = () => item.Value.Name;
                __nameColColumn_NameElement.ParentElement = nameColColumn;
            // Shows the Name node only when the item and the name both have values. Otherwise the
            // text is null and the cell stays empty.
            __nameColColumn_NameElement.Text = item.HasValue && item.Value.Name.HasValue ? item.Value.Name : null;
            if (__nameColColumn_NameElement.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var __sentencevalues = new List<object>();
                var swName = __nameColColumn_NameElement.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach (var val in swName.Values)
                {
                    __sentencevalues.Add(new {Key = string.Empty, Value = val.HasValue ? val.Value : string.Empty});
                }
                __nameColColumn_NameElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(__sentencevalues);
            }
            #region Initialize Considerations

        



            #endregion
            #region Initialize ViewData

        

            #endregion
            #region Set Element Default Values

        



            #endregion
            #region Form Details Update

        

            #endregion
            #region Others

        	// Gives the name node a NodeId named like this row's span, but only for a present,
        	// non-null and enabled name.
        	if ((item.HasValue) && (!object.ReferenceEquals(item.Value.Name, null)) && item.Value.Name.IsEnabled)
    		{
	            var _nameColColumn_NameElement_NodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.Name);
    	        _nameColColumn_NameElement_NodeId.Name = string.Format("tdNameCol1P2Gen_spnName_{0}", rowIdxMatchingResults);
    		    item.Value.Name.NodeId = _nameColColumn_NameElement_NodeId;
    		}

            #endregion
            #region Default trigger

    	
            #endregion
            #region Custom code for: OnInitializeElement event for nameColColumn_Name
            #endregion
    	    // The caller adds the returned span to the row's Name column.
    	    return __nameColColumn_NameElement;
        }

        /// <summary />
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink InitializeSelect3P3GenElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement selectColumn, AlneDex.Mvc.Marketplace.Tendering.Models.ProcedureReplySearchQueryResultSetModelValueNode item, int rowIdxMatchingResults)
        {
            #region Resource constants declarations

            #endregion

            // Link text, help text and title all share this "Select" wrapper.
            var vwrSelect = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Select");
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink __selectColumn_Select3P3GenElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("ContractsManagement.Tendering.RelatedProposalSelection.lnkSelect3P3Gen@");
            __selectColumn_Select3P3GenElement.Controller = this;
                // The row index goes into the id, so row 2's link is "lnkSelect3P3Gen_2".
                __selectColumn_Select3P3GenElement.Id = string.Format("lnkSelect3P3Gen_{0}", rowIdxMatchingResults);
                __selectColumn_Select3P3GenElement.ParentElement = selectColumn;
                __selectColumn_Select3P3GenElement.HelpText = vwrSelect;
                __selectColumn_Select3P3GenElement.Title = vwrSelect;
                __selectColumn_Select3P3GenElement.Text = vwrSelect;
                // The delegate always yields false, so the link never asks for a new window.
                __selectColumn_Select3P3GenElement.OpenInNewWindow = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Boolean>(() => false);
            // Sentence values are serialized only when the link text is a format wrapper.
            if (__selectColumn_Select3P3GenElement.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var __sentencevalues = new List<object>();
                var swSelect = __selectColumn_Select3P3GenElement.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach (var val in swSelect.Values)
                {
                    __sentencevalues.Add(new {Key = string.Empty, Value = val.HasValue ? val.Value : string.Empty});
                }
                __selectColumn_Select3P3GenElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(__sentencevalues);
            }
            #region Initialize Considerations

        



            #endregion
            #region Initialize ViewData

        

            #endregion
            #region Set Element Default Values

        



            #endregion
            #region Form Details Update

        

            #endregion
            #region Others

        

            #endregion
            #region Default trigger
        	// A click sends an Ajax GET to SelectProposal and blocks the form while the request
        	// runs. The identifier is read from the item at the moment the link is built.
        	__selectColumn_Select3P3GenElement.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger
            {
                AreaName = AREA_NAME,
                ControllerName = CONTROLLER_NAME,
                ActionName = "SelectProposal",
                UseAjax = true,
                BlockForm = true,
                Method = HttpVerbs.Get,
                Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new[]
                {
                    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
                    {
                        // Must equal SelectProposal's parameter name so that MVC binds the row's
                        // UniqueIdentifier to it.
                        Name = "uniqueIdentifier",
                        Value = item.Value.UniqueIdentifier
                      	#region Custom code for: OnArgumentCreation event for UniqueIdentifier MVCViewArgument

                        #endregion

                    }
                })
    		});
                // Uses "RelatedProposalSelectionSupport.SelectProposal", the same key
                // SelectProposal checks credits against. Each row's link is passed in separately.
                GetServiceActionConfiguration(new string[] {"RelatedProposalSelectionSupport.SelectProposal"}, __selectColumn_Select3P3GenElement);

            #endregion
            #region Custom code for: OnInitializeElement event for selectColumn_Select
            #endregion
    	    // The caller adds the returned link to the row's Select column.
    	    return __selectColumn_Select3P3GenElement;
        }

        /// <summary>
        /// Initialize all the elements from the view
        /// </summary>
        public override void InitializeElements()
        {
            // Runs the base initialization first, then builds the form tree, then calls
            // OnAfterInitializeElements, so that hook finds every element already created.
            base.InitializeElements();
            this.InitializeMainFormElement();
            this.OnAfterInitializeElements();
        }

        /// <summary />
        protected virtual void CleanElements()
    	{
    		// Setting every element field to null makes the next InitializeElements build a new
    		// tree, because each initializer only creates its element while its field is null.
    		// Grid rows are not held in fields; the row creator produces them.
    		this._frmMainForm = null;
    		this._frmMainFormTblMainTable = null;
    		this._frmMainFormTblMainTableTrTopRow = null;
    		this._frmMainFormTblMainTableTrTopRowTdCell1 = null;
    		this._fdsSearchRegion1P2Gen = null;
    		this._fdsSearchRegion1P2GenTblSearchTable = null;
    		this._fdsSearchRegion1P2GenTblSearchTableTrRow1 = null;
    		this._fdsSearchRegion1P2GenTblSearchTableTrRow1TdCell1 = null;
    		this._lblSearchFor1Gen = null;
    		this._fdsSearchRegion1P2GenTblSearchTableTrRow1TdCell2 = null;
    		this._txtInputText = null;
    		this._fdsSearchRegion1P2GenTblSearchTableTrRow1TdCell3 = null;
    		this._fdsSearchRegion1P2GenTblSearchTableTrRow2 = null;
    		this._fdsSearchRegion1P2GenTblSearchTableTrRow2TdCell2 = null;
    		this._fdsSearchRegion1P2GenTblSearchTableTrRow2TdCell2DivButtons = null;
    		this._btnCancelAndClose1Gen = null;
    		this._btnSearch = null;
    		this._frmMainFormTblMainTableTrBottomRow = null;
    		this._frmMainFormTblMainTableTrBottomRowTdCell1 = null;
    		this._grdMatchingResults = null;
        }

        /// <summary />
        protected override void SetModelDefaultValues()
        {
        			// The default is filled in only when the value is unset. A value already on
        			// the model, true or false, is kept.
        			if(!this.Model.MainLocationChecked.HasValue)
            		{
                		this.Model.MainLocationChecked.Value = false;
        			}
            
        			if(!this.Model.AllowChanges.HasValue)
            		{
                		this.Model.AllowChanges.Value = false;
        			}
            
        }

        /// <summary />
        protected override void InitializeModelAttributes()
        {
            // Each listed model attribute is replaced with a fresh empty value, whatever it held
            // before. The collection nodes also get InitializeChildNodes, so they start with an
            // empty child list.
            Model.CurrentContract.Value = new AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractModel();
            Model.CurrentContractDivision.Value = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineContainerModel();
            Model.ContractDivisions.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNode>();
            Model.ContractDivisions.Value.InitializeChildNodes();
            Model.AvailableContractTemplates.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.Office.Models.PDocPrintTemplateModelValueNode>();
            Model.AvailableContractTemplates.Value.InitializeChildNodes();
            Model.ContractAttachments.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode>();
            Model.ContractAttachments.Value.InitializeChildNodes();
            Model.ContractAttachmentsSelection.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>();
            Model.ContractAttachmentsSelection.Value.InitializeChildNodes();
            Model.ContractFinalDocuments.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode>();
            Model.ContractFinalDocuments.Value.InitializeChildNodes();
            Model.ContractSupplierSignatures.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Documents.Models.SignatureModelValueNode>();
            Model.ContractSupplierSignatures.Value.InitializeChildNodes();
            Model.ContractAdditionalLocations.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Community.Common.Models.LocationModelValueNode>();
            Model.ContractAdditionalLocations.Value.InitializeChildNodes();
            Model.AdditionalLocationsSelected.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode>();
            Model.AdditionalLocationsSelected.Value.InitializeChildNodes();
            Model.BillingAccount.Value = new AlneDex.Mvc.Marketplace.Crm.Models.AccountModel();
            Model.UserTasks.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.UserTaskModelValueNode>();
            Model.UserTasks.Value.InitializeChildNodes();
        }

        /// <summary>
        /// Populate MainForm data in model.
        /// Model will be updated with informations from FormCollection.
        /// </summary>
        /// <param name="frmData">Associated FormCollection.</param>
        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {
        
        }

        #region DetailsUpdate MainForm

        /// <summary />
        private void MainFormUpdateReferenceDataVersionNorm()
        {
            #region Custom code for: OnBeforeAssignments event for ReferenceDataVersionNorm

            #endregion
            
            #region Assignments

            
            #endregion

        }

        /// <summary />
        private void MainFormExtensibleAttributesUpdate()
        {
            #region Custom code for: OnBeforeAssignments event for ExtensibleAttributes

            #endregion
            
            #region Assignments

            #endregion

        }
        #endregion
        #region Custom code for: OnMainFormInitializeElement
        #endregion
        #region MVC Action Index

        /// <summary>
        /// Action: Index
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Index()
        {
            // Without a model the modal is closed at once, and no credit or meta action check
            // runs.
            if(Model == null)
            {
                return CloseModal();
            }
            // The result stays an EmptyResult when a check fails on an Ajax request, because only
            // non-Ajax requests get the view rendered again.
            ActionResult __result = new EmptyResult();
            // Credits are checked under the key "RelatedProposalSelectionSupport.Index" before any
            // work is done.
            if (HasCreditsToPerformAction("RelatedProposalSelectionSupport.Index"))
            {
                // When the before meta action returns false, IndexInternal is never called and the
                // failure branch below runs.
                if (ExecuteBeforeActionMetaAction("Index"))
                {
                    #region Custom code for Action: OnBefore - Index

                    #endregion
                    __result = this.IndexInternal();
                    #region Custom code for Action: OnResult - Index

                    #endregion    
                    // The after meta action runs once IndexInternal has returned, before success
                    // is tested.
                    ExecuteAfterActionMetaAction("Index");
                    // The view credit is recorded only on success, under the screen code plus
                    // ".RelatedProposalSelectionSupport.Index".
                    if(IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".RelatedProposalSelectionSupport.Index", CONTROLLER_NAME, "ContractsManagement");
                    }
                }
                else
                {
                    // The failure message is added to the response. For a full page request the
                    // elements are rebuilt so the view can be rendered with that message.
                    AddExecuteBeforeActionFailedMessage("Index");
                    if(!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        __result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                // When credits are insufficient, the message is added, and only a non-Ajax request
                // gets the view rendered again.
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    __result = View(ViewName, Model);
                }
            }
            return __result;
        }

        #endregion

        #region MVC Action Index Internal
    
        /// <summary>
        /// Action: Index
        /// </summary>
        protected virtual ActionResult IndexInternal()
        {
            // Builds the element tree first, then the view actions, then renders the view with the
            // current model.
            this.InitializeElements();

            this.InitializeViewActions();
                return View(ViewName, Model);
        }
    
        #endregion


        #region MVC Action SelectProposal

        /// <summary>
        /// Action: SelectProposal
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult SelectProposal(string uniqueIdentifier)
        {
            // The identifier is stored first, so ProcessSelectProposalBoundArguments can read it
            // even though that call runs before the Model null check.
            this._selectProposalUniqueIdentifier = uniqueIdentifier;
            // Bound arguments are processed and the context URL is updated only when model storage
            // is on, and this happens before the model is checked for null.
            if(this.ModelStorageEnabled)
            {
                this.ProcessSelectProposalBoundArguments();
                this.UpdateCurrentContextUrl();
            }
        	if (Model == null)
        	{
        		return CloseModal();
            }
            ActionResult __result = new EmptyResult();
            // Credits are checked under "RelatedProposalSelectionSupport.SelectProposal", the same
            // key the Select links pass to GetServiceActionConfiguration.
            if (HasCreditsToPerformAction("RelatedProposalSelectionSupport.SelectProposal"))
            {
                if (ExecuteBeforeActionMetaAction("SelectProposal"))
                {
                    #region Custom code for Action: OnBefore - SelectProposal

                    #endregion
                    __result = this.SelectProposalInternal();
                    #region Custom code for Action: OnResult - SelectProposal

                    #endregion    
                    ExecuteAfterActionMetaAction("SelectProposal");
                    if(IsActionSuccesful())
                    {
                        // The view credit is recorded only after a successful
                        // SelectProposalInternal and after the meta action.
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".RelatedProposalSelectionSupport.SelectProposal", CONTROLLER_NAME, "ContractsManagement");
                    }
                }
                else
                {
                    // The same failure handling as Index: a message is added, and the view is
                    // re-rendered only for a non-Ajax request.
                    AddExecuteBeforeActionFailedMessage("SelectProposal");
                    if(!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        __result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    __result = View(ViewName, Model);
                }
            }
            return __result;
        }

        #endregion

        #region MVC Action SelectProposal Internal
    
        /// <summary>
        /// Action: SelectProposal
        /// </summary>
        protected virtual ActionResult SelectProposalInternal()
        {
            // Renders the same view as Index. The chosen identifier stays available through
            // SelectProposalUniqueIdentifier.
            this.InitializeElements();

            this.InitializeViewActions();
                return View(ViewName, Model);
        }
    
        #endregion

        /// <summary />
        protected virtual void ProcessSelectProposalBoundArguments()
        {
        }


        #region MVC Action SearchProposals

        /// <summary>
        /// Action: SearchProposals
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult SearchProposals(string proposalsSearchInputText)
        {
            // The search text is stored so ProcessSearchProposalsBoundArguments can move it into
            // the model.
            this._searchProposalsProposalsSearchInputText = proposalsSearchInputText;
            if(this.ModelStorageEnabled)
            {
                // With model storage on, the text is copied into the model before the credit and
                // meta action checks run.
                this.ProcessSearchProposalsBoundArguments();
                this.UpdateCurrentContextUrl();
            }
        	if (Model == null)
        	{
        		return CloseModal();
            }
            ActionResult __result = new EmptyResult();
            // Credits are checked under "RelatedProposalSelectionSupport.SearchProposals", the key
            // the Search button also uses.
            if (HasCreditsToPerformAction("RelatedProposalSelectionSupport.SearchProposals"))
            {
                if (ExecuteBeforeActionMetaAction("SearchProposals"))
                {
                    #region Custom code for Action: OnBefore - SearchProposals

                    #endregion
                    __result = this.SearchProposalsInternal();
                    #region Custom code for Action: OnResult - SearchProposals

                    #endregion    
                    ExecuteAfterActionMetaAction("SearchProposals");
                    if(IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".RelatedProposalSelectionSupport.SearchProposals", CONTROLLER_NAME, "ContractsManagement");
                    }
                }
                else
                {
                    // When the before meta action fails, the message is added, and only a non-Ajax
                    // request gets the view re-rendered.
                    AddExecuteBeforeActionFailedMessage("SearchProposals");
                    if(!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        __result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    __result = View(ViewName, Model);
                }
            }
            return __result;
        }

        #endregion

        #region MVC Action SearchProposals Internal
    
        /// <summary>
        /// Action: SearchProposals
        /// </summary>
        protected virtual ActionResult SearchProposalsInternal()
        {
            // Renders the same view again. The grid reads Model.ProposalsSearchResult through its
            // ValueNode lambda while the elements are built.
            this.InitializeElements();

            this.InitializeViewActions();
                return View(ViewName, Model);
        }
    
        #endregion

        /// <summary />
        protected virtual void ProcessSearchProposalsBoundArguments()
        {
            // This method needs its own null check because SearchProposals calls it before that
            // action tests Model.
            if (Model == null)
            {
                return;
            }
            // The text is copied as received, so a null or empty search text reaches the model
            // unchanged.
            Model.ProposalsSearchInputText.Value = this._searchProposalsProposalsSearchInputText;
        }


        #region MVC Action Cancel

        /// <summary>
        /// Action: Cancel
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Cancel()
        {
            if(Model == null)
            {
                return CloseModal();
            }
            ActionResult __result = new EmptyResult();
            // Cancel follows the same credit and meta action order as the other actions, under the
            // key "RelatedProposalSelectionSupport.Cancel".
            if (HasCreditsToPerformAction("RelatedProposalSelectionSupport.Cancel"))
            {
                if (ExecuteBeforeActionMetaAction("Cancel"))
                {
                    #region Custom code for Action: OnBefore - Cancel

                    #endregion
                    __result = this.CancelInternal();
                    #region Custom code for Action: OnResult - Cancel

                    #endregion    
                    ExecuteAfterActionMetaAction("Cancel");
                    if(IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".RelatedProposalSelectionSupport.Cancel", CONTROLLER_NAME, "ContractsManagement");
                    }
                }
                else
                {
                    // When the before meta action fails, the modal stays open, and a non-Ajax
                    // request re-renders the view with the message.
                    AddExecuteBeforeActionFailedMessage("Cancel");
                    if(!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        __result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    __result = View(ViewName, Model);
                }
            }
            return __result;
        }

        #endregion

        #region MVC Action Cancel Internal
    
        /// <summary>
        /// Action: Cancel
        /// </summary>
        protected virtual ActionResult CancelInternal()
        {
            // Closes the modal directly without building any elements.
            return CloseModal();
        }
    
        #endregion




        #region MVC Action MatchingResultsGoToPage

        /// <summary>
        /// Action: MatchingResultsGoToPage
        /// </summary>
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult MatchingResultsGoToPage(int startIdx, int endIdx, int pageNumber, AlneDex.ContractsManagement.Mvc.Tendering.Models.StandaloneSalesContractEditInitActionEnum? currentInitAction)
        {
            // The model is initialized here only when model storage is off and there is no model.
            // AvoidCallingInitTransaction is set before InitializeModel is called with false and
            // null arguments.
            if(!this.ModelStorageEnabled && Model == null)
            {
                this.AvoidCallingInitTransaction = true;
                this.InitializeModel(false, null, null, null);
            }
            // The index range and page number are passed straight to
            // MatchingResultsGoToPageInternal. No credit or meta action checks run here, unlike in
            // the other actions.
            return MatchingResultsGoToPageInternal(startIdx, endIdx, pageNumber);
        }
    
        #endregion
        

        #region MVC Action MatchingResultsOrderBy

        /// <summary>
        /// Action: MatchingResultsOrderBy
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult MatchingResultsOrderBy(string columnId, string sort)
        {
            // Passes the column and sort values on without any model, credit or meta action
            // checks.
            return MatchingResultsOrderByInternal(columnId, sort);
        }
    
        /// <summary>
        /// Action: MatchingResultsOrderBy
        /// </summary>
        protected virtual ActionResult MatchingResultsOrderByInternal(string columnId, string sort)
        {
            // Returns an empty result for any column and sort value.
            return new EmptyResult();
        }
    
        #endregion

        /// <summary />
        public override bool IsSupportController
        {
            get
            {
                // Always true, marking this controller as a support controller.
                return true;
            }
        }
    }
}
