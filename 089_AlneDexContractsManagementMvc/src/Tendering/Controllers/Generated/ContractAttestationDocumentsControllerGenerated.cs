/*
 * Builds, on first request, a tree of view elements for a page with a form, a fieldset and its
 * tables, rows, cells and text, and exposes plain get/set properties holding parameter values for
 * the screen's actions. Each Initialize method creates its element only when its field is null. It
 * sets Controller, Id and ParentElement, then calls the initializers for its children and adds
 * them in render order. The form is the root, is built first and is published in ViewData. Each
 * parent's field is assigned before its child initializers run, because every child reads that
 * field as its ParentElement.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.Mvc;
using System.Web.Security;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using System.Collections.Generic;
//AlneDex code using directives and user code using directives
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;



using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;








namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ContractAttestationDocumentsControllerGenerated : ContractsManagementControllerBase<ContractAttestationDocumentsModel>
    {
		/// <summary>
		/// These constants are returned by the AreaName, ControllerName and ViewName overrides
		/// below. Controller and view share the same name, so the default view resolves to a file
		/// named after the controller.
		/// </summary>
		private const string AREA_NAME = "Tendering";
        private const string CONTROLLER_NAME = "ContractAttestationDocuments";
        private const string VIEW_NAME = "ContractAttestationDocuments";


        /// <summary>
        /// Nullable so that "not set" can be told apart from every enum member; both start as null
        /// for each controller instance.
        /// </summary>
        private ContractAttestationDocumentsPerspectiveEnum? _currentPerspective;
        private ContractAttestationDocumentsInitActionEnum? _currentInitAction;
		#region Fields and Properties

        /// <summary>
        /// Each element field stays null until its Initialize method runs. The null check in that
        /// method means the element is built once per controller instance, and later calls reuse
        /// the same object.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm _frmMainForm;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet _fdsAdminDocsP2Gen;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _fdsAdminDocsP2GenTblAdminDocsTable;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsAdminDocsP2GenTblAdminDocsTableTrRowHelp;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsAdminDocsP2GenTblAdminDocsTableTrRowHelpTdCell1;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnHereIsAListOfDocumentsYouCanAsGen;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsAdminDocsP2GenTblAdminDocsTableTrRowSeparator;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsAdminDocsP2GenTblAdminDocsTableTrRowSeparatorTdCell1;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsAdminDocsP2GenTblAdminDocsTableTrRowFamily;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsAdminDocsP2GenTblAdminDocsTableTrRowFamilyTdCellFamily1;
        /// <summary>
        /// The label and the select make up the family filter row, and their initializers fill
        /// these fields.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblFilterByFamilyGen;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsAdminDocsP2GenTblAdminDocsTableTrRowFamilyTdCellFamily2;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect _selDocumentsTemplateFamily;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsAdminDocsP2GenTblAdminDocsTableTrRow1;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsAdminDocsP2GenTblAdminDocsTableTrRow1TdCell1;
        /// <summary>
        /// Grid field for the administrative document templates; it lives in the fourth row of the
        /// administrative documents table.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid _grdAdministrativeDocumentTemplateGrid;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv _divOtherDocsP2Gen;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _divOtherDocsP2GenTblOtherDocsTable;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _divOtherDocsP2GenTblOtherDocsTableTrRow2;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _divOtherDocsP2GenTblOtherDocsTableTrRow2TdCell1;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid _grdGridOtherDocuments;
        /// <summary>
        /// The DummyDoc table holds one row with a text box and two check boxes; its cells mirror
        /// the description, contract phase and attestation phase columns.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _tblOtherDocumentsDummyDoc;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trDummyDoc;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdDummyDocDescription;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtDummyDocDescriptionTxt;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdDummyDocContractPhase;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox _chkDummyDocContractPhaseCB;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdDummyDocAttestationPhase;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox _chkDummyDocAttestationPhaseCB;
        

        /// <summary>Gets the release name.</summary>
        /// <value>The release name.</value>
        public override string ReleaseName
        {
            // A fixed literal rather than a constant; it matches the first segment of ScreenCode
            // and of every sentence code in this class.
            get { return "ContractsManagement"; }
        }
        /// <summary>Gets the name of the area.</summary>
        /// <value>The name of the area.</value>
        public override string AreaName
        {
            get { return AREA_NAME; }
        }
        /// <summary>Gets the name of the controller.</summary>
        /// <value>The name of the controller.</value>
        public override string ControllerName
        {
            get { return CONTROLLER_NAME; }
        }
        /// <summary>Gets the name of the view.</summary>
        /// <value>The name of the view.</value>
        public override string ViewName
        {
            get { return VIEW_NAME; }
        }
		/// <summary>Gets the screen code.</summary>
		/// <value>The screen code.</value>
		public override string ScreenCode
		{
			// Joins the release, area and controller names with dots: "ContractsManagement" +
			// "Tendering" + "ContractAttestationDocuments". Every element sentence code below
			// starts with this prefix and appends the element id, for example
			// ".fdsAdminDocsP2Gen".
			get { return "ContractsManagement.Tendering.ContractAttestationDocuments"; }
		}

        /// <summary>The selected family id value.</summary>
        private long? _selectFamilySelectedFamilyId;
        /// <summary>The current other document id</summary>
        private long? _updateOtherDocumentOtherDocumentId;
        /// <summary>The current other document name</summary>
        private string _updateOtherDocumentDocumentName;
        /// <summary>The other document id to remove value</summary>
        private long? _removeOtherDocumentOtherDocId;
        /// <summary>The document template id value</summary>
        private long? _documentTemplateCheckChangedTemplateId;
        /// <summary>The request attestation id value</summary>
        private long? _documentTemplateCheckChangedRequestAttestationId;
        /// <summary>The deliver on award value</summary>
        private bool? _documentTemplateCheckChangedDeliverOnAward;
        /// <summary>The select doc value</summary>
        private bool? _documentTemplateCheckChangedSelectDoc;
        /// <summary>The model key value</summary>
        private string _handlePeriodChangePopupModelKey;
        /// <summary>The other document id</summary>
        private long? _onOtherDocumentDeliverOnAwardChangeOtherDocumentId;
        /// <summary>The deliver on award value</summary>
        private bool? _onOtherDocumentDeliverOnAwardChangeDeliverOnAward;
        /// <summary>The template id</summary>
        private long? _updateAdministrativeDocumentsGridTemplateId;
        /// <summary>The deliver on award value</summary>
        private bool? _updateAdministrativeDocumentsGridDeliverOnAward;
        /// <summary>Gets or sets the selected family id value.</summary>
        /// <value>The selected family id value.</value>
        public long? SelectFamilySelectedFamilyId
        {
            // A plain pass-through with no validation or range check, so any long or null is kept
            // as given.
            get { return _selectFamilySelectedFamilyId; }
            set { _selectFamilySelectedFamilyId = value; }
        }
        /// <summary>Gets or sets the current other document id</summary>
        /// <value>The current other document id</value>
        public long? UpdateOtherDocumentOtherDocumentId
        {
            get { return _updateOtherDocumentOtherDocumentId; }
            set { _updateOtherDocumentOtherDocumentId = value; }
        }
        /// <summary>Gets or sets the current other document name</summary>
        /// <value>The current other document name</value>
        public string UpdateOtherDocumentDocumentName
        {
            // This is the only string parameter besides the model key; null and empty are stored
            // unchanged.
            get { return _updateOtherDocumentDocumentName; }
            set { _updateOtherDocumentDocumentName = value; }
        }
        /// <summary>Gets or sets the other document id to remove value</summary>
        /// <value>The other document id to remove value</value>
        public long? RemoveOtherDocumentOtherDocId
        {
            get { return _removeOtherDocumentOtherDocId; }
            set { _removeOtherDocumentOtherDocId = value; }
        }
        /// <summary>Gets or sets the document template id value</summary>
        /// <value>The document template id value</value>
        public long? DocumentTemplateCheckChangedTemplateId
        {
            // The four DocumentTemplateCheckChanged values are stored independently, and nothing
            // here requires them to be set together.
            get { return _documentTemplateCheckChangedTemplateId; }
            set { _documentTemplateCheckChangedTemplateId = value; }
        }
        /// <summary>Gets or sets the request attestation id value</summary>
        /// <value>The request attestation id value</value>
        public long? DocumentTemplateCheckChangedRequestAttestationId
        {
            get { return _documentTemplateCheckChangedRequestAttestationId; }
            set { _documentTemplateCheckChangedRequestAttestationId = value; }
        }
        /// <summary>Gets or sets the deliver on award value</summary>
        /// <value>The deliver on award value</value>
        public bool? DocumentTemplateCheckChangedDeliverOnAward
        {
            get { return _documentTemplateCheckChangedDeliverOnAward; }
            set { _documentTemplateCheckChangedDeliverOnAward = value; }
        }
        /// <summary>Gets or sets the select doc value</summary>
        /// <value>The select doc value</value>
        public bool? DocumentTemplateCheckChangedSelectDoc
        {
            get { return _documentTemplateCheckChangedSelectDoc; }
            set { _documentTemplateCheckChangedSelectDoc = value; }
        }
        /// <summary>Gets or sets the model key value</summary>
        /// <value>The model key value</value>
        public string HandlePeriodChangePopupModelKey
        {
            // An opaque key string stored as given; nothing in this class reads it.
            get { return _handlePeriodChangePopupModelKey; }
            set { _handlePeriodChangePopupModelKey = value; }
        }
        /// <summary>Gets or sets the other document id</summary>
        /// <value>The other document id</value>
        public long? OnOtherDocumentDeliverOnAwardChangeOtherDocumentId
        {
            get { return _onOtherDocumentDeliverOnAwardChangeOtherDocumentId; }
            set { _onOtherDocumentDeliverOnAwardChangeOtherDocumentId = value; }
        }
        /// <summary>Gets or sets the deliver on award value</summary>
        /// <value>The deliver on award value</value>
        public bool? OnOtherDocumentDeliverOnAwardChangeDeliverOnAward
        {
            get { return _onOtherDocumentDeliverOnAwardChangeDeliverOnAward; }
            set { _onOtherDocumentDeliverOnAwardChangeDeliverOnAward = value; }
        }
        /// <summary>Gets or sets the template id</summary>
        /// <value>The template id</value>
        public long? UpdateAdministrativeDocumentsGridTemplateId
        {
            // A template id and a deliver-on-award flag, stored separately from the
            // DocumentTemplateCheckChanged pair even though they hold the same kinds of values.
            get { return _updateAdministrativeDocumentsGridTemplateId; }
            set { _updateAdministrativeDocumentsGridTemplateId = value; }
        }
        /// <summary>Gets or sets the deliver on award value</summary>
        /// <value>The deliver on award value</value>
        public bool? UpdateAdministrativeDocumentsGridDeliverOnAward
        {
            get { return _updateAdministrativeDocumentsGridDeliverOnAward; }
            set { _updateAdministrativeDocumentsGridDeliverOnAward = value; }
        }

		#endregion

        /// <summary>
        /// Created on the first call to BreadCrumbAvailabledScreenCodes and kept for the
        /// controller's lifetime.
        /// </summary>
        private List<string> availableScreenCodes;
        /// <summary>Gets the available screen codes to use in breadcrumb.</summary>
        /// <returns>Returns a list of available screen codes to use in breadcrumb.</returns>
        public override List<string> BreadCrumbAvailabledScreenCodes() 
        {
            // The first call creates an empty list, and later calls return that same instance.
            // This method never adds entries, so the list stays empty unless a caller adds to the
            // returned object, and such additions persist for the next call.
            if (availableScreenCodes == null) 
            {
                availableScreenCodes = new List<string>();
            }
            return availableScreenCodes;
        }

        /// <summary>Generated initialize element method.</summary>
        public virtual void InitializeMainFormElement()
        {
            // Guard so that repeated calls build nothing and keep the existing tree. The ViewData
            // entry is written only on the first, building call.
            if (_frmMainForm == null)
            {
                // The form gets a null sentence code, unlike the fieldset below, which passes its
                // sentence code to the constructor.
                _frmMainForm = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm(null)
                {
                    Controller = this,
                    Id = "frmMainForm"
                };
                // A fresh collection is assigned before any Add, and the Add call below depends on
                // it.
                _frmMainForm.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // Runs after _frmMainForm is assigned, so the fieldset's ParentElement points at
                // this form rather than null.
                this.InitializeAdminDocsP2GenElement();
                // The child initializer assigns _fdsAdminDocsP2Gen whenever it was null, so the
                // value added here is the built fieldset, or the one built earlier.
                _frmMainForm.ChildElements.Add(_fdsAdminDocsP2Gen);
                // Only the root goes into ViewData under "frmMainForm"; the view reaches every
                // other element through ChildElements and Cells.
                this.ViewData["frmMainForm"] = _frmMainForm;
            }
        }

        /// <summary>Generated initialize element method.</summary>
        /// <remarks>Group 2 - Generated element.</remarks>
        public virtual void InitializeAdminDocsP2GenElement()
        {
            if (_fdsAdminDocsP2Gen == null)
            {
                // The English text is the default legend. The trailing comment names the sentence
                // code, which is the same string passed to the constructor and to SentenceCode.
                StringValueWrapper legendfdsAdminDocsP2GenStringValue = new StringValueWrapper(@"List of Required Documents");//ContractsManagement.Tendering.ContractAttestationDocuments.fdsAdminDocsP2Gen
                // The sentence code is given twice, as the constructor argument and as the
                // SentenceCode property, and both use the ScreenCode prefix plus the element id.
                _fdsAdminDocsP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet("ContractsManagement.Tendering.ContractAttestationDocuments.fdsAdminDocsP2Gen")
                {
                    Controller = this,
                    Id = "fdsAdminDocsP2Gen",
                    ParentElement = _frmMainForm,
                    SentenceCode = "ContractsManagement.Tendering.ContractAttestationDocuments.fdsAdminDocsP2Gen"
                };
                _fdsAdminDocsP2Gen.Legend = legendfdsAdminDocsP2GenStringValue;//ContractsManagement.Tendering.ContractAttestationDocuments.fdsAdminDocsP2Gen
                _fdsAdminDocsP2Gen.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The order of Add calls sets the render order: the administrative documents table
                // first, then the other documents div.
                this.InitializeAdminDocsP2GenAdminDocsTableElement();
                _fdsAdminDocsP2Gen.ChildElements.Add(_fdsAdminDocsP2GenTblAdminDocsTable);
                this.InitializeOtherDocsP2GenElement();
                _fdsAdminDocsP2Gen.ChildElements.Add(_divOtherDocsP2Gen);
                // Registers the fieldset by a short name without the "fds" prefix; it is the only
                // element this section registers this way.
                this.AddViewElementInstance("AdminDocsP2Gen", _fdsAdminDocsP2Gen);
            }
        }

        /// <summary>Generated initialize element method.</summary>
        /// <remarks>Group 2.1 - Generated inner element inside AdminDocsP2Gen.</remarks>
        public virtual void InitializeAdminDocsP2GenAdminDocsTableElement()
        {
            if (_fdsAdminDocsP2GenTblAdminDocsTable == null)
            {
                // Table ids chain the parent id with an underscore, for example
                // "fdsAdminDocsP2Gen_tblAdminDocsTable", so that ids stay unique within the page.
                _fdsAdminDocsP2GenTblAdminDocsTable = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable(null)
                {
                    Controller = this,
                    Id = "fdsAdminDocsP2Gen_tblAdminDocsTable",
                    CssClass = "MarginBottom20",
                    ParentElement = _fdsAdminDocsP2Gen
                };
                _fdsAdminDocsP2GenTblAdminDocsTable.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // Four rows are added in this order: help text, separator, family filter, and the
                // row holding the template grid. Each initializer runs before its Add, so the
                // field is set when it is added.
                this.InitializeAdminDocsP2GenAdminDocsTableRowHelpElement();
                _fdsAdminDocsP2GenTblAdminDocsTable.ChildElements.Add(_fdsAdminDocsP2GenTblAdminDocsTableTrRowHelp);
                this.InitializeAdminDocsP2GenAdminDocsTableRowSeparatorElement();
                _fdsAdminDocsP2GenTblAdminDocsTable.ChildElements.Add(_fdsAdminDocsP2GenTblAdminDocsTableTrRowSeparator);
                this.InitializeAdminDocsP2GenAdminDocsTableRowFamilyElement();
                _fdsAdminDocsP2GenTblAdminDocsTable.ChildElements.Add(_fdsAdminDocsP2GenTblAdminDocsTableTrRowFamily);
                this.InitializeAdminDocsP2GenAdminDocsTableRow1Element();
                _fdsAdminDocsP2GenTblAdminDocsTable.ChildElements.Add(_fdsAdminDocsP2GenTblAdminDocsTableTrRow1);
            }
        }

        /// <summary>Generated initialize element method.</summary>
        /// <remarks>Group 2.1.0 - Generated inner element inside AdminDocsP2GenAdminDocsTable.</remarks>
        public virtual void InitializeAdminDocsP2GenAdminDocsTableRowHelpElement()
        {
            if (_fdsAdminDocsP2GenTblAdminDocsTableTrRowHelp == null)
            {
                _fdsAdminDocsP2GenTblAdminDocsTableTrRowHelp = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "fdsAdminDocsP2Gen_tblAdminDocsTable_trRowHelp",
                    ParentElement = _fdsAdminDocsP2GenTblAdminDocsTable
                };
                // Rows hold their cells in Cells, an MVCViewTableCellCollection, rather than in
                // ChildElements. The collection is assigned before the cell is added.
                _fdsAdminDocsP2GenTblAdminDocsTableTrRowHelp.Cells = new MVCViewTableCellCollection();
                
                this.InitializeAdminDocsP2GenAdminDocsTableRowHelpCell1Element();
                _fdsAdminDocsP2GenTblAdminDocsTableTrRowHelp.Cells.Add(_fdsAdminDocsP2GenTblAdminDocsTableTrRowHelpTdCell1);
            }
        }

        /// <summary>Generated initialize element method.</summary>
        /// <remarks>Group 2.1.0.0 - Generated inner element inside AdminDocsP2GenAdminDocsTableRowHelp.</remarks>
        public virtual void InitializeAdminDocsP2GenAdminDocsTableRowHelpCell1Element()
        {
            if (_fdsAdminDocsP2GenTblAdminDocsTableTrRowHelpTdCell1 == null)
            {
                
                // The cell spans two columns, so the help text stretches across the width of the
                // family filter row, which has a label cell and a select cell.
                _fdsAdminDocsP2GenTblAdminDocsTableTrRowHelpTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsAdminDocsP2Gen_tblAdminDocsTable_trRowHelp_tdCell1",
                    ParentElement = _fdsAdminDocsP2GenTblAdminDocsTableTrRowHelp,
                    ColumnSpan = new IntValueWrapper(2)
                };
                // A cell keeps its content in ChildElements, and here the only child is the help
                // span.
                _fdsAdminDocsP2GenTblAdminDocsTableTrRowHelpTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeHereIsAListOfDocumentsYouCanAsGenElement();
                _fdsAdminDocsP2GenTblAdminDocsTableTrRowHelpTdCell1.ChildElements.Add(_spnHereIsAListOfDocumentsYouCanAsGen);
                // Sets ColumnSpan to 2 again after the children are added, so the final span
                // equals the one in the initializer.
                _fdsAdminDocsP2GenTblAdminDocsTableTrRowHelpTdCell1.ColumnSpan = new IntValueWrapper(2);
            }
        }

        /// <summary>Generated initialize element method.</summary>
        /// <remarks>Group 2.1.0.0.0 - Generated inner element inside AdminDocsP2GenAdminDocsTableRowHelpCell1.</remarks>
        public virtual void InitializeHereIsAListOfDocumentsYouCanAsGenElement()
        {
            if (_spnHereIsAListOfDocumentsYouCanAsGen == null)
            {
                // One wrapper serves as HelpText, Title and Text. The verbatim string doubles the
                // quote marks, so the shown text contains "Add Other Documents" in plain quotes.
                StringValueWrapper textSpnHereIsAListOfDocumentsYouCanAsGenStringValue = new StringValueWrapper(@"Here is a list of documents you can ask your tenderers to provide. Please mark on the left column of the list which ones you would like to ask for. If you need any document that is not listed bellow you can add at the bottom clicking on ""Add Other Documents""");//ContractsManagement.Tendering.ContractAttestationDocuments.spnHereIsAListOfDocumentsYouCanAsGen
                
                // The span's parent is the help cell, which is already assigned because the cell
                // initializer sets its field before calling this method.
                _spnHereIsAListOfDocumentsYouCanAsGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ContractsManagement.Tendering.ContractAttestationDocuments.spnHereIsAListOfDocumentsYouCanAsGen")
                {
                    Controller = this,
                    Id = "spnHereIsAListOfDocumentsYouCanAsGen",
                    ParentElement = _fdsAdminDocsP2GenTblAdminDocsTableTrRowHelpTdCell1,
                    HelpText = textSpnHereIsAListOfDocumentsYouCanAsGenStringValue,//ContractsManagement.Tendering.ContractAttestationDocuments.spnHereIsAListOfDocumentsYouCanAsGen
                    Title = textSpnHereIsAListOfDocumentsYouCanAsGenStringValue,//ContractsManagement.Tendering.ContractAttestationDocuments.spnHereIsAListOfDocumentsYouCanAsGen
                    Text = textSpnHereIsAListOfDocumentsYouCanAsGenStringValue//ContractsManagement.Tendering.ContractAttestationDocuments.spnHereIsAListOfDocumentsYouCanAsGen
                };
                // The test is made on whatever wrapper Text holds. The block runs only when that
                // wrapper is a StringFormatValueWrapper, whose format values then have to reach
                // the page.
                if (_spnHereIsAListOfDocumentsYouCanAsGen.Text is StringFormatValueWrapper)
                {
                    List<Object> sentenceValues = new List<Object>();
                    StringFormatValueWrapper trueText = _spnHereIsAListOfDocumentsYouCanAsGen.Text as StringFormatValueWrapper;
                    // Values are read in the order the wrapper enumerates them, and that order
                    // becomes the array order in the attribute.
                    foreach (IValueWrapper<string> valueItem in trueText.Values)
                    {
                        // Each value becomes an object with an empty code and its text, and a
                        // value without HasValue is sent as an empty string. For example, two
                        // values "A" and an unset one yield
                        // [{code:"",value:"A"},{code:"",value:""}].
                        sentenceValues.Add(new { code = "", value = valueItem.HasValue ? valueItem.Value : string.Empty });
                    }
                    // JsonHelper produces a form meant for an HTML attribute, and the list is
                    // stored under data-sentencevalues on the span so the page can read the format
                    // values.
                    _spnHereIsAListOfDocumentsYouCanAsGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }

        /// <summary>Generated initialize element method.</summary>
        /// <remarks>Group 2.1.1 - Generated inner element inside AdminDocsP2GenAdminDocsTable.</remarks>
        public virtual void InitializeAdminDocsP2GenAdminDocsTableRowSeparatorElement()
        {
            if (_fdsAdminDocsP2GenTblAdminDocsTableTrRowSeparator == null)
            {
                // The separator row follows the same pattern as the help row: one row, one cell,
                // and a parent set to the administrative documents table.
                _fdsAdminDocsP2GenTblAdminDocsTableTrRowSeparator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "fdsAdminDocsP2Gen_tblAdminDocsTable_trRowSeparator",
                    ParentElement = _fdsAdminDocsP2GenTblAdminDocsTable
                };
                // The Cells collection must exist before the Add below.
                _fdsAdminDocsP2GenTblAdminDocsTableTrRowSeparator.Cells = new MVCViewTableCellCollection();
                
                // Builds the separator cell first, so its field is non-null when it is added to
                // Cells.
                this.InitializeAdminDocsP2GenAdminDocsTableRowSeparatorCell1Element();
                _fdsAdminDocsP2GenTblAdminDocsTableTrRowSeparator.Cells.Add(_fdsAdminDocsP2GenTblAdminDocsTableTrRowSeparatorTdCell1);
            }
        }

        /// <summary>Generated initialize element method.</summary>
        /// <remarks>Group 2.1.1.0 - Generated inner element inside AdminDocsP2GenAdminDocsTableRowSeparator.</remarks>
        public virtual void InitializeAdminDocsP2GenAdminDocsTableRowSeparatorCell1Element()
        {
            if (_fdsAdminDocsP2GenTblAdminDocsTableTrRowSeparatorTdCell1 == null)
            {
                
                // Unlike the help cell, this one gets no child collection and no children. It only
                // spans both columns to separate the help row from the filter row.
                _fdsAdminDocsP2GenTblAdminDocsTableTrRowSeparatorTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsAdminDocsP2Gen_tblAdminDocsTable_trRowSeparator_tdCell1",
                    ParentElement = _fdsAdminDocsP2GenTblAdminDocsTableTrRowSeparator,
                    ColumnSpan = new IntValueWrapper(2)
                };

                
                // Assigns ColumnSpan 2 a second time, so the span ends as 2, the same as in the
                // initializer.
                _fdsAdminDocsP2GenTblAdminDocsTableTrRowSeparatorTdCell1.ColumnSpan = new IntValueWrapper(2);
            }
        }
    }
}
